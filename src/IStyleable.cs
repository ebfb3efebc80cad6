using System.Drawing;

public interface IStyleable
{
	void SetVisible(bool visible);
	Image GetIcon(int orientation);
	void SetBackColor(Color color);
	void SetForeColor(Color color);
	Color GetForeColor();
}
