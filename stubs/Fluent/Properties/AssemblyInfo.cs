// Stand-in for Fluent.Ribbon, written from the project's calls: maps the XAML namespace the views use.
using System.Windows.Markup;

[assembly: XmlnsDefinition("urn:fluent-ribbon", "Fluent")]
