/*
 * Holds the XAML page file names for home, admin, editor, products and about as string constants.
 */
using System;

namespace TalnoVo.TS.TranslationEditor
{
  public static class AppXamls
  {
    public const String Home = "Home.xaml";
    public const String Admin = "Admin.xaml";
    public const String Editor = "Editor.xaml";
    public const String Products = "Products.xaml";
    public const String About = "About.xaml";
  }
}
