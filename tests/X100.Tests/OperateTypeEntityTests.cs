/*
 * Checks that each same-named OperateTypeEntity type returns exactly the four values set in its
 * object initializer. One type is reached through the X100Entity alias and the other through the
 * global reference.
 */
extern alias X100Entity;

using Xunit;

namespace X100.Tests
{
    public class OperateTypeEntityTests
    {
        [Fact]
        public void X100EntityActionKeepsModeOutsideListedCodes()
        {
            // The test expects 9 to come back as set, so the setter must neither reject nor clamp
            // this mode.
            var action = new X100Entity::X100.Entity.OperateTypeEntity { OperateMode = 9, OperateType = 1, OperateContent = "A", MouseButtonIndex = 30 };

            Assert.Equal(9, action.OperateMode);
            Assert.Equal(1, action.OperateType);
            Assert.Equal("A", action.OperateContent);
            Assert.Equal(30, action.MouseButtonIndex);
        }

        [Fact]
        public void X100SettingKeepsItsFourValues()
        {
            var setting = new X100.Entity.OperateTypeEntity { OperateMode = 1, OperateType = 2, OperateContent = "3", MouseButtonIndex = 4 };

            Assert.Equal(1, setting.OperateMode);
            Assert.Equal(2, setting.OperateType);
            Assert.Equal("3", setting.OperateContent);
            Assert.Equal(4, setting.MouseButtonIndex);
        }
    }
}
