/*
 * Lists the two modes a theme dictionary can use for its styles.
 */
namespace Xceed.Wpf.ListBox
{
  public enum StyleUsageMode
  {
    Implicit,
    Explicit
  }
}
