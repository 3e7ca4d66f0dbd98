using System.Globalization;
using System.Linq;
using System.Reflection;
using GarleTor.Resources.Localization;
using Xunit;

namespace GarleTor.Tests
{
  /// <summary>
  /// Tests of the localized strings, read through <see cref="Strings"/> as its callers read them.
  /// </summary>
  public class StringsTests
  {
    /// <summary>
    /// Every string property of <see cref="Strings"/> finds its text in the neutral resources.
    /// </summary>
    [Fact]
    public void EveryStringHasText()
    {
      var properties = typeof(Strings).GetProperties(BindingFlags.Public | BindingFlags.Static)
        .Where(property => property.PropertyType == typeof(string))
        .ToList();

      Assert.Equal(571, properties.Count);
      Assert.All(properties, property => Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name));
      Assert.Equal("Album", Strings.caseConversion_Album);
    }

    /// <summary>
    /// A culture without resources of its own falls back to the neutral text.
    /// </summary>
    [Fact]
    public void CultureWithoutResourcesFallsBackToNeutralText()
    {
      CultureInfo before = Strings.Culture;
      try
      {
        Strings.Culture = new CultureInfo("de-DE");
        Assert.Equal("Cancel", Strings.dialog_Cancel);
      }
      finally
      {
        Strings.Culture = before;
      }
    }
  }
}
