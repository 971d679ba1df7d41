/*
 * Writes the version, both titles and the sizes of the login and splash images exposed by
 * VersionInfo to the console, one labelled line each.
 */
using System;
using MamClient2;

namespace Example
{
    public static class Program
    {
        public static void Main()
        {
            Console.WriteLine("Version:       " + VersionInfo.VERSION);
            Console.WriteLine("Primary title: " + VersionInfo.AppPrimaryTitle);
            Console.WriteLine("Title:         " + VersionInfo.AppTitle);
            // Images are reported only as width by height, for example 400 x 80.
            Console.WriteLine("Login image:   " + VersionInfo.LoginImage.Width + " x " + VersionInfo.LoginImage.Height);
            Console.WriteLine("Splash image:  " + VersionInfo.SplashImage.Width + " x " + VersionInfo.SplashImage.Height);
        }
    }
}
