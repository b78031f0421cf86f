// Stand-in for the host framework (Alririo.Empowering): the plug-in interface that the host
// loads a plug-in through, with the features a plug-in offers.
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Drawing;
using System.Windows.Forms;

namespace Alririo.Empowering.Framework.Interface
{
    public enum AppFeature
    {
        Page,
        Shortcut,
        Help
    }

    public class AppFeatureCollection : CollectionBase
    {
        public int Add(AppFeature feature)
        {
            return List.Add(feature);
        }

        public bool Contains(AppFeature feature)
        {
            return List.Contains(feature);
        }
    }

    public sealed class IPluginDelegates
    {
        public delegate void UpdateHandler(object sender, EventArgs e);
    }

    public interface IPlugin
    {
        AppFeatureCollection AppFeatures { get; }
        string AppName { get; }
        StringCollection Version { get; }
        string Tooltip { get; }
        int ID { get; }
        Image AppIcon { get; }
        Alririo.Empowering.Windows.Forms.AlphaImageList AppHoverImage { get; }
        int AppHoverImageInterval { get; }
        Image AppHoverTextImage { get; }
        Cursor AppDNDCursor { get; }
        Image AppFormImage { get; }
        Image AppFormTextImage { get; }
        Form Widget { get; }
        UserControl AppPage { get; }
        ArrayList AppFuncBtns { get; }
        void ShowWidget();
        void CloseWidget();
        void HideWidget();
        void ShowPage();
        void HidePage();
        void ClosePage();
        void LaunchHelp();
        event IPluginDelegates.UpdateHandler OnUpdateApp;
    }
}
