/*
 * Regular-expression tester page. The pattern typed in SearchBox is run against TextEditor1 with
 * AvaloniaEdit's regex search strategy. Each match is highlighted through a background renderer
 * and copied, one per line, into TextEditor2. Editing either the pattern or the source text reruns
 * the same search, which resets the match list, the highlights and the navigation index. The down
 * and up buttons walk the stored matches through one shared index, select the match in
 * TextEditor1, scroll it into view and show its position in SearchCountTextBlock.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.ApplicationLifetimes;
using Avalonia.Input;
using Avalonia.Interactivity;
using Avalonia.LogicalTree;
using Avalonia.Markup.Xaml;
using AvaloniaEdit;
using AvaloniaEdit.Document;
using AvaloniaEdit.Editing;
using AvaloniaEdit.Rendering;
using AvaloniaEdit.Search;
using log4net;
using BribeMex.ViewModels.Tools;

namespace BribeMex.CustomControls.Pages;

public partial class RegExpTesterPage : UserControl
{
    /// <summary>
    /// Page state: _searchResults holds the matches of the current pattern, _renderer highlights
    /// them in TextEditor1, and _nextCount is the index of the shown match, -1 before
    /// the first navigation press.
    /// </summary>
    private static readonly ILog Logger = LogManager.GetLogger(typeof(RegExpTesterPage));

    /// <summary>
    /// Created in OnLoaded and null until then; the search and clear handlers check it, so before
    /// loading they update nothing.
    /// </summary>
    private MySearchResultBackgroundRenderer _renderer;

    public RegExpTesterPage()
    {
        InitializeComponent();
        // Both editors are looked up by name after the XAML is loaded, and a missing one is
        // skipped.
        var textEditor1 = this.FindControl<TextEditor>("TextEditor1");
        var textEditor2 = this.FindControl<TextEditor>("TextEditor2");
        if (textEditor1 != null)
        {
            // Avoid the evnet come from embeded textbox.
            textEditor1.AddHandler(KeyDownEvent, TextEditor_OnKeyDown, RoutingStrategies.Tunnel);
            // Link detection is off, so URLs in the tested text show as plain text, not clickable
            // links.
            textEditor1.Options.EnableHyperlinks = false;
        }

        if (textEditor2 != null)
        {
            // Avoid the evnet come from embeded textbox.
            textEditor2.AddHandler(KeyDownEvent, TextEditor_OnKeyDown, RoutingStrategies.Tunnel);
            textEditor2.Options.EnableHyperlinks = false;
        }
    }

    private void InitializeComponent()
    {
        AvaloniaXamlLoader.Load(this);
    }

    /// <summary>
    /// Escape pressed in a TextBox clears the pattern, highlights, results and counter. It does
    /// this by calling ClearButton_OnClick with null arguments, which that method never reads. Any
    /// exception is logged, not rethrown.
    /// </summary>
    private void InputElement_OnKeyDown(object? sender, KeyEventArgs e)
    {
        try
        {
            if (e.Key == Key.Escape && sender is TextBox)
            {
                ClearButton_OnClick(null, null);
            }
        }
        catch (Exception ex)
        {
            Logger.Error(ex);
        }
    }

    /// <summary>
    /// Registered for the tunnel phase on both editors, so it sees Ctrl+F or Cmd+F (Meta) before
    /// the editor does. Marking the key handled stops the editor from processing it, and focus
    /// moves to the pattern box instead.
    /// </summary>
    private void TextEditor_OnKeyDown(object? sender, KeyEventArgs e)
    {
        if ((e.KeyModifiers & KeyModifiers.Control) != 0 || (e.KeyModifiers & KeyModifiers.Meta) != 0)
        {
            if (e.Key == Key.F)
            {
                e.Handled = true;
                var searchBox_ = this.FindControl<TextBox>("SearchBox");
                if (searchBox_ != null)
                {
                    searchBox_.Focus();
                }
            }
        }
    }

    /// <summary>
    /// Null means an empty pattern, a failed search, or a rerun that has not yet finished; the
    /// navigation buttons then do nothing.
    /// </summary>
    private IEnumerable<ISearchResult>? _searchResults;

    /// <summary>
    /// Reruns the whole search and is also called from TextEditor1_OnTextChanged with SearchBox as
    /// sender and null args. The sender must be a TextBox, and the renderer must exist.
    /// </summary>
    private void TextBox_OnTextChanged(object? sender, TextChangedEventArgs e)
    {
        // Cleared before the try, so an empty pattern or a thrown error leaves no stale matches to
        // navigate.
        _searchResults = null;
        var textEditor2 = this.FindControl<TextEditor>("TextEditor2");
        try
        {
            var textEditor1 = this.FindControl<TextEditor>("TextEditor1");
            if (textEditor1 != null && textEditor2 != null)
            {
                var textBox = sender as TextBox;
                if (textBox != null && _renderer != null)
                {
                    _renderer.CurrentResults.Clear();
                    // Reset so the first press of ↓ selects the first match and of ↑ the last.
                    _nextCount = -1;
                    textEditor2.Clear();
                    var textArea = textEditor1.TextArea;
                    var searchString = textBox.Text;
                    if (!string.IsNullOrEmpty(searchString))
                    {
                        // The two false flags make the search case-sensitive and not whole-word.
                        // It then scans the full document range, 0 to TextLength. If pattern
                        // creation or the search throws, the catch below shows the message in
                        // TextEditor2.
                        var searchStrategy = SearchStrategyFactory.Create(searchString, false, false, SearchMode.RegEx);
                        _searchResults = searchStrategy.FindAll(textArea.Document, 0, textArea.Document.TextLength);
                    }

                    if (_searchResults != null)
                    {
                        var text = new StringBuilder();
                        var count = 0;
                        // One pass builds the result list and the highlight set together. For
                        // example, \d+ on "a12 b3" gives the lines "12" and "3" and a count of 2.
                        foreach (var result in _searchResults)
                        {
                            count++;
                            var temp = textArea.Document.GetText(result);
                            text.Append(temp).Append(Environment.NewLine);
                            // The cast assumes every search result is a TextSegment, and the
                            // renderer draws these segments.
                            _renderer.CurrentResults.Add((TextSegment)result);
                        }

                        var searchCountTextBlock =
                            this.FindControl<TextBlock>("SearchCountTextBlock");
                        if (searchCountTextBlock != null)
                        {
                            // Shows "0/N": matches were found, but none is selected until a
                            // navigation button is pressed.
                            searchCountTextBlock.Text = $"{0}/{count}";
                        }

                        textEditor2.Document = new TextDocument(text.ToString());
                    }

                    // Forces TextEditor1's view to redraw, so the rebuilt highlight set shows
                    // right away.
                    textArea.TextView.InvalidateLayer(KnownLayer.Selection);
                }
            }
        }
        catch (Exception ex)
        {
            Logger.Error(ex);
            // On failure the result pane shows the exception text instead of matches.
            if (textEditor2 != null)
            {
                textEditor2.Document = new TextDocument(ex.Message);
            }
        }
    }

    /// <summary>
    /// Puts the caret at the match start and selects the match, so the selection marks the current
    /// result over the highlights.
    /// </summary>
    private void SelectResult(TextEditor textEditor, TextSegment result)
    {
        var textView = textEditor.TextArea;
        textView.Caret.Offset = result.StartOffset;
        textView.Selection = AvaloniaEdit.Editing.Selection.Create(textView, result.StartOffset, result.EndOffset);
        //定位滚动条
        var nameScope = NameScopeExtensions.FindNameScope((ILogical)textEditor);
        if (nameScope != null)
        {
            // The top margin keeps the caret clear of the editor's PART_Border overlay. It is the
            // border height plus one line, for example 30 + 16 = 46, or 0 if no such border is
            // found.
            var border = nameScope.Find<Border>("PART_Border");
            var topMargin = border == null ? 0 : border.Bounds.Height + textView.TextView.DefaultLineHeight;
            // Scrolling and showing the caret happen only when the editor has a name scope.
            textView.Caret.BringCaretToView(topMargin);
            textView.Caret.Show();
        }
    }

    /// <summary>
    /// A new renderer is made on each load and added to TextEditor1's view; OnUnloaded removes it
    /// again. After a reload, earlier highlights are gone until the search reruns.
    /// </summary>
    protected override void OnLoaded(RoutedEventArgs e)
    {
        base.OnLoaded(e);
        var textEditor = this.FindControl<TextEditor>("TextEditor1");
        if (textEditor != null)
        {
            _renderer = new MySearchResultBackgroundRenderer();
            textEditor.TextArea.TextView.BackgroundRenderers.Add(_renderer);
        }
    }

    protected override void OnUnloaded(RoutedEventArgs e)
    {
        var textEditor = this.FindControl<TextEditor>("TextEditor1");
        if (textEditor != null)
        {
            if (_renderer != null)
            {
                textEditor.TextArea.TextView.BackgroundRenderers.Remove(_renderer);
            }
        }

        base.OnUnloaded(e);
    }

    /// <summary>
    /// Holds -1 before any navigation press, and otherwise the 0-based index of the match on
    /// screen.
    /// </summary>
    private int _nextCount = -1;

    private void FindNextButton_OnClick(object? sender, RoutedEventArgs e)
    {
        var textEditor = this.FindControl<TextEditor>("TextEditor1");
        if (textEditor != null)
        {
            if (_searchResults != null)
            {
                // Advances the index from the shown match first, then selects the match there.
                // With 3 matches, presses show 1/3, 2/3, 3/3, then wrap to 1/3.
                // Count() enumerates the results again on each call.
                if (_nextCount < _searchResults.Count() - 1)
                {
                    _nextCount++;
                }
                else
                {
                    _nextCount = 0;
                }

                // IEnumerable has no indexer, so the loop walks to the chosen position. With zero
                // matches the index becomes 0, the loop finds nothing, and the press does nothing.
                var index = 0;
                foreach (var result in _searchResults)
                {
                    if (index == _nextCount)
                    {
                        var searchCountTextBlock =
                            this.FindControl<TextBlock>("SearchCountTextBlock");
                        if (searchCountTextBlock != null)
                        {
                            // Shows the 1-based position, for example "2/3" when _nextCount is 1
                            // with three matches.
                            searchCountTextBlock.Text = $"{_nextCount + 1}/{_searchResults.Count()}";
                        }

                        SelectResult(textEditor, (TextSegment)result);
                        break;
                    }

                    index++;
                }
            }
        }
    }

    private void FindPreviousButton_OnClick(object? sender, RoutedEventArgs e)
    {
        var textEditor = this.FindControl<TextEditor>("TextEditor1");
        if (textEditor != null)
        {
            if (_searchResults != null)
            {
                // Uses the same _nextCount as ↓: it steps the index back from the shown match
                // first, then selects the match there.
                if (_nextCount > 0)
                {
                    _nextCount--;
                }
                else
                {
                    // Wraps from the first match to the last, also from none shown yet.
                    _nextCount = _searchResults.Count() - 1;
                }

                // With zero matches the index becomes -1 and no item is reached, so nothing is
                // selected.
                var index = 0;
                foreach (var result in _searchResults)
                {
                    if (index == _nextCount)
                    {
                        var searchCountTextBlock =
                            this.FindControl<TextBlock>("SearchCountTextBlock");
                        if (searchCountTextBlock != null)
                        {
                            searchCountTextBlock.Text = $"{_nextCount + 1}/{_searchResults.Count()}";
                        }

                        SelectResult(textEditor, (TextSegment)result);
                        break;
                    }

                    index++;
                }
            }
        }
    }

    /// <summary>
    /// Edits to the source text rerun the current pattern against the new text, which also resets
    /// the highlights and the navigation index.
    /// </summary>
    private void TextEditor1_OnTextChanged(object? sender, EventArgs e)
    {
        var searchBox = this.FindControl<TextBox>("SearchBox");
        if (searchBox != null)
        {
            TextBox_OnTextChanged(searchBox, null);
        }
    }

    /// <summary>
    /// Clears the highlights, the navigation index, the result pane and the pattern box, then sets
    /// the counter to "0/0". The counter is reset whenever SearchBox exists, even if an editor or
    /// the renderer is missing.
    /// </summary>
    private void ClearButton_OnClick(object? sender, RoutedEventArgs? e)
    {
        var searchBox = this.FindControl<TextBox>("SearchBox");
        if (searchBox != null)
        {
            var textEditor1 = this.FindControl<TextEditor>("TextEditor1");
            var textEditor2 = this.FindControl<TextEditor>("TextEditor2");
            var searchCountTextBlock =
                this.FindControl<TextBlock>("SearchCountTextBlock");
            if (textEditor1 != null && textEditor2 != null)
            {
                if (_renderer != null)
                {
                    _renderer.CurrentResults.Clear();
                    _nextCount = -1;
                    textEditor2.Clear();
                    searchBox.Clear();
                    textEditor1.TextArea.TextView.InvalidateLayer(KnownLayer.Selection);
                }
            }

            if (searchCountTextBlock != null)
            {
                searchCountTextBlock.Text = "0/0";
            }
        }
    }

    /// <summary>
    /// Only works under a desktop lifetime with a main window and a clipboard.
    /// </summary>
    private async void RegExpClipboardButton_OnClick(object? sender, RoutedEventArgs e)
    {
        if (Application.Current?.ApplicationLifetime is IClassicDesktopStyleApplicationLifetime
            {
                MainWindow: not null
            } desktop && desktop.MainWindow.Clipboard != null)
        {
            var text = await desktop.MainWindow.Clipboard.GetTextAsync();
            var searchBox = this.FindControl<TextBox>("SearchBox");
            if (searchBox != null)
            {
                if (!string.IsNullOrWhiteSpace(text))
                {
                    // Only the first line is kept, for example "a\d+" from "a\d+" followed by a
                    // new line and "xyz". Only Environment.NewLine counts as a break here, and
                    // other line endings stay in the pattern.
                    if (text.Contains(Environment.NewLine))
                    {
                        var split = text.Substring(0,
                            text.IndexOf(Environment.NewLine, StringComparison.Ordinal));
                        searchBox.Text = split;
                    }
                    else
                    {
                        searchBox.Text = text;
                    }
                }
            }
        }
    }

    /// <summary>
    /// Replaces TextEditor1's whole document with the clipboard text. Empty or whitespace-only
    /// clipboard text leaves the document as it is.
    /// </summary>
    private async void TextClipboardButton_OnClick(object? sender, RoutedEventArgs e)
    {
        if (Application.Current?.ApplicationLifetime is IClassicDesktopStyleApplicationLifetime
            {
                MainWindow: not null
            } desktop && desktop.MainWindow.Clipboard != null)
        {
            var text = await desktop.MainWindow.Clipboard.GetTextAsync();
            var textEditor1 = this.FindControl<TextEditor>("TextEditor1");
            if (textEditor1 != null)
            {
                if (!string.IsNullOrWhiteSpace(text))
                {
                    textEditor1.Document = new TextDocument(text);
                }
            }
        }
    }

    /// <summary>
    /// Loads the shared sample text and a digit-run pattern, so the page shows matches without any
    /// typing.
    /// </summary>
    private void SampleButton_OnClick(object? sender, RoutedEventArgs e)
    {
        var textEditor1 = this.FindControl<TextEditor>("TextEditor1");
        var searchBox = this.FindControl<TextBox>("SearchBox");
        if (textEditor1 != null && searchBox != null)
        {
            textEditor1.Document = new TextDocument(RegExpTester.SampleTextForRegExpTester);
            searchBox.Text = "\\d+";
        }
    }
}
