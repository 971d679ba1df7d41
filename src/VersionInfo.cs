/*
 * Exposes the client's version string, title texts and banner images as static members, most of
 * them read from the Resources class on each access.
 */
using System.Drawing;


namespace MamClient2
{
    public static class VersionInfo
    {


        public const string VERSION = "1.7.0.9";

        ///<summary>
        ///应用程序标题，与文件图标的Title一致
        ///</summary>
        public static string AppTitle
        {
            get
            {
                // Looked up with Resources.Culture, so a null culture falls back to the current UI
                // culture.
                return MamClient2.Resources.MamSystem;
            }
        }


        ///<summary>
        ///关于系统登陆窗口Banner的Image
        ///</summary>
        public static Image LoginImage
        {
            get
            {
                return Resources.Login;
            }
        }

        public static Image SplashImage
        {
            get
            {
                return Resources.Splash;
            }
        }

        /// <summary>
        /// 用别名表示品牌的系统名称
        /// </summary>
        public static string AppPrimaryTitle
        {
            get
            {
                // Fixed text that, unlike AppTitle, does not vary by culture.
                return "ZENDEMEX";
            }
        }

    }
}
