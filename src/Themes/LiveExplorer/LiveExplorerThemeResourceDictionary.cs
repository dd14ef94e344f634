/*
 * Points the resource dictionary at one of two packed XAML style files, chosen by the style usage
 * mode. The choice is made in the constructor and again whenever the base class calls
 * UpdateResources.
 */
using System;

namespace Xceed.Wpf.ListBox.Themes.LiveExplorer
{
  public class LiveExplorerThemeResourceDictionary : Xceed.Wpf.ListBox.Themes.ThemeResourceDictionary
  {
    public LiveExplorerThemeResourceDictionary()
    {
      this.AssignSource();
    }

    protected override void UpdateResources()
    {
      this.AssignSource();
    }

    private void AssignSource()
    {
      // Any mode other than Implicit falls through to the explicit-styles file.
      if( this.StyleUsageMode == Xceed.Wpf.ListBox.StyleUsageMode.Implicit )
      {
        this.Source = 
          new System.Uri(
            "/Xceed.Wpf.ListBox.Themes.LiveExplorer;component/LiveExplorerTheme/LiveExplorerThemeImplicitStyles.xaml",
            System.UriKind.Relative );
      }
      else
      {
        this.Source =
          new System.Uri(
            "/Xceed.Wpf.ListBox.Themes.LiveExplorer;component/LiveExplorerTheme/LiveExplorerThemeExplicitStyles.xaml",
            System.UriKind.Relative );
      }
    }
  }
}
