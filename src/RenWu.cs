namespace guigu
{
    /// <summary>
    /// 存档中的一个人物
    /// </summary>
    public class RenWu
    {
        public MingZi q;

        public class MingZi
        {
            /// <summary>
            /// 名字的各部分
            /// </summary>
            public string[] q;
        }
    }
}
