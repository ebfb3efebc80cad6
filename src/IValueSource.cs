public interface IValueSource
{
	LicenseRecord GetGraph(int index);
	int GetCount();
}
