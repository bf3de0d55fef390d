namespace X100.Entity
{
    /// <summary>
    /// Plain holder for one button's settings; no property checks its value against the documented
    /// codes.
    /// </summary>
    public class OperateTypeEntity
    {
        /// <summary>
        /// 0：鼠标模式，1：键盘模式，
        /// </summary>
        public int OperateMode { get; set; }

        /// <summary>
        /// 0：未设置，1：键盘，2:鼠标，
        /// </summary>
        public int OperateType { get; set; }

        /// <summary>
        /// 对应操作类型具体的内容 （键盘模式用键盘按键码表示，鼠标模式用鼠标index表示）
        /// </summary>
        public string OperateContent { get; set; }

        /// <summary>
        /// 鼠标按键 (1:向上,2:向下,配置器用+1 3:左键,4:右键)
        /// </summary>
        public int MouseButtonIndex { get; set; }
    }
}
