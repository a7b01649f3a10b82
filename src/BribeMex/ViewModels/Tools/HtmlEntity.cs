/*
 * One row of the reference table: a character with its named and numeric entity.
 */
namespace BribeMex.ViewModels.Tools;

public class HtmlEntity : ViewModelBase
{

    public string Character { get; set; } = string.Empty;

    public string EntityName { get; set; } = string.Empty;

    public string EntityNumber { get; set; } = string.Empty;
}
