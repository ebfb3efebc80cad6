/// <summary>
/// The player's lesson source: Basic plays ItemCatalog2, Extended plays ItemCatalog. Menu is the
/// mode the menus set; they drive ItemCatalog, so it has Extended's value.
/// </summary>
public enum AppMode
{
	Basic,
	Extended,
	Menu = Extended
}
