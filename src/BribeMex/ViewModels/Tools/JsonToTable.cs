using System;
using System.Collections.Generic;
using System.Linq;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.ApplicationLifetimes;
using Avalonia.Data;
using AvaloniaEdit;
using BribeMex.Properties;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace BribeMex.ViewModels.Tools;

/// <summary>
/// Shows a JSON array of objects, or one object, as a table: one column per property (the union
/// over all rows, in first-seen order) and one row per element. The commands take the page's
/// [input editor, data grid].
/// </summary>
public class JsonToTable : Tool
{
    private const string Key = "JsonToTableDrawingImage";

    public const string SampleJson = """
        [
          { "id": 1, "name": "Alice", "email": "alice@example.com", "admin": true, "tags": ["a", "b"] },
          { "id": 2, "name": "Bob", "email": "bob@example.com", "admin": false, "address": { "city": "Paris" } },
          { "id": 3, "name": "Carol", "email": null, "admin": false }
        ]
        """;

    public JsonToTable()
    {
        Name = "JSON to Table";
        Logo = GetDrawingImage(Key);
        Descriptions = Resources.JsonToTable;
    }

    private List<string[]> _items = new();

    /// <summary>
    /// One row per element; each cell is the text of the column's property, empty where the
    /// element lacks it.
    /// </summary>
    public List<string[]> Items
    {
        get => _items;
        private set => SetField(ref _items, value);
    }

    public void Convert(object? parameter)
    {
        if (parameter is not IList<object?> { Count: 2 } list || list[0] is not TextEditor input || list[1] is not DataGrid grid)
            return;
        // Blank input keeps the last table.
        if (string.IsNullOrWhiteSpace(input.Text)) return;

        List<JObject> rows;
        try
        {
            // Date parsing is off so that a date string shows as written, not as a reformatted date.
            rows = JsonConvert.DeserializeObject<JToken>(input.Text, new JsonSerializerSettings { DateParseHandling = DateParseHandling.None }) switch
            {
                JObject single => new List<JObject> { single },
                JArray array when array.All(element => element is JObject) => array.Cast<JObject>().ToList(),
                JArray => throw new FormatException("Each element of the array must be a JSON object."),
                _ => throw new FormatException("The JSON must be an object or an array of objects.")
            };
        }
        catch (Exception e) when (e is JsonException or FormatException)
        {
            Show(grid, new[] { "Message" }, new List<string[]> { new[] { e.Message } });
            return;
        }

        var columns = rows.SelectMany(row => row.Properties().Select(property => property.Name)).Distinct().ToArray();
        Show(grid, columns, rows.Select(row => columns.Select(column => Cell(row[column])).ToArray()).ToList());
    }

    private static string Cell(JToken? value) => value switch
    {
        null => string.Empty,
        { Type: JTokenType.String } => (string)value!,
        _ => value.ToString(Formatting.None)
    };

    private void Show(DataGrid grid, string[] columns, List<string[]> rows)
    {
        grid.Columns.Clear();
        for (var i = 0; i < columns.Length; i++)
        {
            grid.Columns.Add(new DataGridTextColumn { Header = columns[i], Binding = new Binding($"[{i}]") });
        }

        Items = rows;
    }

    public async void Clipboard(object? parameter)
    {
        if (parameter is IList<object?> { Count: 2 } list && list[0] is TextEditor input &&
            Application.Current?.ApplicationLifetime is IClassicDesktopStyleApplicationLifetime { MainWindow.Clipboard: { } clipboard })
        {
            var text = await clipboard.GetTextAsync();
            if (string.IsNullOrWhiteSpace(text)) return;
            input.Text = text;
            Convert(parameter);
        }
    }

    public void Clear(object? parameter)
    {
        if (parameter is IList<object?> { Count: 2 } list && list[0] is TextEditor input && list[1] is DataGrid grid)
        {
            input.Text = string.Empty;
            Show(grid, Array.Empty<string>(), new List<string[]>());
        }
    }

    public void Sample(object? parameter)
    {
        if (parameter is IList<object?> { Count: 2 } list && list[0] is TextEditor input)
        {
            input.Text = SampleJson;
            Convert(parameter);
        }
    }
}
