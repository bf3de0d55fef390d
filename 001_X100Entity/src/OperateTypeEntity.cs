namespace X100.Entity
{
    /// <summary>
    /// Plain holder for one button action; setters store any int unchecked, so the numbered codes
    /// listed below are not enforced here.
    /// </summary>
    public class OperateTypeEntity
    {
        private int operateMode; //1.鼠标  2.键盘  3.多媒体 4.游戏宏  5.运行程序 6.打开网址

        public int OperateMode
        {
            get { return operateMode; }
            set { operateMode = value; }
        }
        private int operateType;//1.单击 2.双击 3.右击 4.中键 5.按下 6.松开 7.移动 8.滚轮 9.键盘左右上下 10.按住删除 11.最小化 12.最大化 13退出
        public int OperateType
        {
            get { return operateType; }
            set { operateType = value; }
        }
        private string operateContent;
        public string OperateContent
        {
            get { return operateContent; }
            set { operateContent = value; }
        }
        private int mouseButtonIndex; //1.左键 2.右键 3.中键 4.4键 5.5键 6.都按 (键盘为扫描值)

        /// <summary>
        /// Read together with OperateMode, since this holds a scan value rather than a button code
        /// for keyboard actions.
        /// </summary>
        public int MouseButtonIndex
        {
            get { return mouseButtonIndex; }
            set { mouseButtonIndex = value; }
        }
    }
}
