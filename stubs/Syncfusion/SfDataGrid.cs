// Stand-in for Syncfusion's SfDataGrid (Syncfusion's grid is not served by the NuGet registry here):
// a plain WPF control, so that the views that hold one compile and load.
using System.Windows.Controls;

namespace Syncfusion.UI.Xaml.Grid
{
  /// <summary>
  /// The data grid that lists the songs.
  /// </summary>
  public class SfDataGrid : Control
  {
  }
}
