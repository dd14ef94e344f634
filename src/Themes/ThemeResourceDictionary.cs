/*
 * An abstract WPF resource dictionary whose StyleUsageMode setter has the subclass rebuild its
 * resources through UpdateResources.
 */
namespace Xceed.Wpf.ListBox.Themes
{
  public abstract class ThemeResourceDictionary : System.Windows.ResourceDictionary
  {
    private StyleUsageMode m_styleUsageMode;

    public StyleUsageMode StyleUsageMode
    {
      get
      {
        return this.m_styleUsageMode;
      }
      set
      {
        this.m_styleUsageMode = value;
        // Runs on every assignment, even when the new value equals the old one.
        this.UpdateResources();
      }
    }

    protected abstract void UpdateResources();
  }
}
