using System.Collections.Generic;

/// <summary>
/// One row of an exercise: a note or a chord, drawn as one column. Its children are the notes,
/// its attributes the key signature. The layout fields are written by ScoreRenderer.
/// </summary>
public sealed class LayoutNode
{
	public int depth;
	public string label;
	public bool isEnabled = true;
	public bool isSelectable;
	public bool isLocked;
	public bool isVisible;
	public bool isActive;
	public int left;
	public int startIndex;
	public int endIndex;
	public short offsetX;
	public short offsetY;
	private List<Cell> children = new List<Cell>();
	private List<Cell> attributes = new List<Cell>();

	public LayoutNode()
	{
	}

	/// <summary>
	/// A new row with the same flags, children and attributes; the Cell objects are shared.
	/// </summary>
	public static LayoutNode Clone(LayoutNode node)
	{
		LayoutNode copy = (LayoutNode)node.MemberwiseClone();
		copy.children = new List<Cell>(node.children);
		copy.attributes = new List<Cell>(node.attributes);
		return copy;
	}

	public void AddChild(Cell cell)
	{
		children.Add(cell);
	}

	public int GetChildCount()
	{
		return children.Count;
	}

	public Cell GetChild(int index)
	{
		return children[index];
	}

	public void SetChildAt(Cell cell, int index)
	{
		children[index] = cell;
	}

	public void AddAttribute(Cell cell)
	{
		attributes.Add(cell);
	}

	public int GetAttributeCount()
	{
		return attributes.Count;
	}

	public Cell GetAttribute(int index)
	{
		return attributes[index];
	}
}
