// Replaces MaterialDesignThemes' XAML namespace mapping: lets XAML name these types as
// xmlns:materialDesign="http://materialdesigninxaml.net/winfx/xaml/themes".
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://materialdesigninxaml.net/winfx/xaml/themes", "MaterialDesignThemes.Wpf")]
