/*
 * Builds one instance of each of two OperateTypeEntity types that share a full name and prints
 * their four values to the console. The extern alias lets both types be used in one file.
 */
extern alias X100Entity;

using System;

namespace X100.Example
{
    class Program
    {
        static void Main()
        {
            // The X100Entity:: prefix takes the type from the assembly referenced under that
            // alias. Without the prefix, the name would bind to the type used below.
            var action = new X100Entity::X100.Entity.OperateTypeEntity
            {
                OperateMode = 2,
                OperateType = 1,
                OperateContent = "A",
                MouseButtonIndex = 30
            };
            Console.WriteLine("X100Entity action: mode {0}, type {1}, content {2}, button or scan value {3}",
                action.OperateMode, action.OperateType, action.OperateContent, action.MouseButtonIndex);

            // With no alias prefix this binds to the global reference, so it is a different type
            // from the one above.
            var setting = new X100.Entity.OperateTypeEntity
            {
                OperateMode = 0,
                OperateType = 2,
                OperateContent = "3",
                MouseButtonIndex = 3
            };
            Console.WriteLine("X100 setting: mode {0}, type {1}, content {2}, mouse button {3}",
                setting.OperateMode, setting.OperateType, setting.OperateContent, setting.MouseButtonIndex);
        }
    }
}
