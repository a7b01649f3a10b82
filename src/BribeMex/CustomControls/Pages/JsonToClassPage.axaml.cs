/*
 * Code-behind for a page that reruns a conversion each time a combo box selection changes, passing
 * the two named text editors and the combo box to the data context's Convert method.
 */
using System.Collections.Generic;
using Avalonia.Controls;
using AvaloniaEdit;
using BribeMex.ViewModels.Tools;

namespace BribeMex.CustomControls.Pages;

public partial class JsonToClassPage : UserControl
{
    public JsonToClassPage()
    {
        InitializeComponent();
    }

    private void ClassType_OnSelectionChanged(object? sender, SelectionChangedEventArgs e)
    {
        if (sender is ComboBox comboBox)
        {
            if (this.DataContext is JsonToClass con)
            {
                var t = new List<object>();
                TextEditor? dataTextEditor = this.FindControl<TextEditor>("TextEditor1");
                TextEditor? resultTextEditor = this.FindControl<TextEditor>("TextEditor2");

                // If either editor is not found, the change is ignored.
                if (dataTextEditor != null && resultTextEditor != null)
                {
                    // Items go in a fixed order: data editor, result editor, combo box.
                    t.Add(dataTextEditor);
                    t.Add(resultTextEditor);
                    t.Add(comboBox);
                    con.Convert(t);
                }
            }
        }
    }
}
