using System.Windows;

namespace GarleTor.Shell
{
  /// <summary>
  /// The shell's window; its content is the region named "DetailRegion".
  /// </summary>
  public partial class ShellWindow : Window
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="ShellWindow"/> class.
    /// </summary>
    public ShellWindow()
    {
      this.InitializeComponent();
    }
  }
}
