using System.Windows.Controls;

namespace GarleTor.Converter.Views
{
  /// <summary>
  /// Interaction logic for ConverterView.xaml
  /// </summary>
  public partial class ConverterView : UserControl
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="ConverterView"/> class.
    /// </summary>
    public ConverterView()
    {
      // Must run before any named element, such as SongDataGrid, is used.
      this.InitializeComponent();
    }
  }
}
