/*
 * Holds WPF window markup as a constant string; nothing in this file parses or loads it.
 */
namespace Zallevia.MV.Q.PC.Resources {
    public static class NonTemplateForms {
        /// <summary>
        /// The markup declares an x:Class, registers the service name NonTemplateFormsView, hooks
        /// Activated to OnActivate, and gives the grid one star-sized row with no children. Being a
        /// public const, the text is copied into calling assemblies when they compile, so edits
        /// reach them only after they are rebuilt.
        /// </summary>
        public const string Content = @"<Window x:Class=""Zallevia.MV.Q.PC.Resources.NonTemplateForms"" 
        xmlns=""http://schemas.microsoft.com/winfx/2006/xaml/presentation"" 
        xmlns:x=""http://schemas.microsoft.com/winfx/2006/xaml"" 
        xmlns:d=""http://schemas.microsoft.com/expression/blend/2008"" 
        xmlns:mc=""http://schemas.openxmlformats.org/markup-compatibility/2006"" 
        xmlns:Presentation=""clr-namespace:Zallevia.MV.Q.PC.Services.Common.Presentation;assembly=Zallevia.MV.Q.PC.Services.Common"" 
        x:Name=""NonTemplateFormsForm"" 
        Grid.Row=""0"" Grid.Column=""0"" Presentation:Service.ServiceName=""NonTemplateFormsView"" Activated=""OnActivate"">
            <Grid>
                <Grid.RowDefinitions>
                    <RowDefinition Height=""*""/>
                </Grid.RowDefinitions>
            </Grid>
        </Window>";
    }
}
