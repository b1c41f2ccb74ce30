// Resource ids as the Android build generates them from Resources/ (no Android build runs here).
namespace PictureSender.Droid
{
    public partial class Resource
    {
        public partial class Id
        {
            public const int sliding_tabs = 0x7f080000;
            public const int toolbar = 0x7f080001;
        }

        public partial class Layout
        {
            public const int Tabbar = 0x7f0b0000;
            public const int Toolbar = 0x7f0b0001;
        }
    }
}
