/*
 * Loads the theme assembly, reads every key in its compiled WPF resource stream, and checks that
 * both the implicit and explicit style BAML entries exist and that the assembly version matches.
 */
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Resources;
using Xunit;

public class ThemeTests
{
  [Fact]
  public void AssemblyHoldsBothStylesAndItsVersion()
  {
    Assembly assembly = Assembly.Load( "Xceed.Wpf.ListBox.Themes.LiveExplorer" );
    List<object> keys = new List<object>();
    // Only the entry keys are kept, so the checks below compare resource paths and never load the
    // BAML itself.
    using( ResourceReader reader = new ResourceReader( assembly.GetManifestResourceStream( "Xceed.Wpf.ListBox.Themes.LiveExplorer.g.resources" ) ) )
    {
      foreach( DictionaryEntry entry in reader )
      {
        keys.Add( entry.Key );
      }
    }
    Assert.Contains( "liveexplorertheme/liveexplorerthemeimplicitstyles.baml", keys );
    Assert.Contains( "liveexplorertheme/liveexplorerthemeexplicitstyles.baml", keys );
    Assert.Equal( "2.2.14080.15120", assembly.GetName().Version.ToString() );
  }
}
