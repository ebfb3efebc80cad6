/// <summary>
/// Placeholder for lesson data the first commit does not hold: the template whose rows from index
/// 15 on ReportBuilder4 (ResultForm.cs) appends. A template, like BaseTemplateBuilder's: one set of 63
/// rows, revision 1, mode 3.
/// </summary>
public sealed class TemplateLibrary
{
	public LicenseRecord CreateTemplate()
	{
		return PlaceholderLesson.BuildTemplate();
	}
}
