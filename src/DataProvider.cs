/// <summary>
/// Source of a session's data; SessionState keeps it and hands it back.
/// </summary>
public class DataProvider
{
}
