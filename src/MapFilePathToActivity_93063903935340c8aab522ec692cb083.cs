/*
 * Turns a workflow file's relative path into a new instance of its matching activity type, which
 * is loaded at runtime by assembly and type name.
 */
using System;

namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        /// <summary>
        /// Paths must match exactly, with case counted. Any other path, null included, returns
        /// null.
        /// </summary>
        public static System.Activities.Activity MapFilePathToActivity(string relativePath)
        {
            if (relativePath == "VerifyPanCard.xaml")
            {
                // CreateInstance takes the assembly name first and the type name second, and
                // returns a handle. Unwrap gets the object from that handle, and the cast turns it
                // into an Activity.
                return (System.Activities.Activity)Activator.CreateInstance("PanCard_VerifyPanCard", "PanCard.VerifyPanCard").Unwrap();
            }
            if (relativePath == "LoginQuicko.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("PanCard_LoginQuicko", "PanCard.LoginQuicko").Unwrap();
            }
            if (relativePath == "Main.xaml")
            {
                return (System.Activities.Activity)Activator.CreateInstance("PanCard_Main", "PanCard.Main").Unwrap();
            }
            return null;
        }
    }
}
