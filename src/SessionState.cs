/// <summary>
/// Stores a provider chosen at construction, plus a name, description and note that callers read
/// and replace through get/set pairs; values are kept exactly as passed, so null stays null.
/// </summary>
public sealed class SessionState
{
    private DataProvider _provider;

    private string _name;

    private string _description;

    private string _note;

    public SessionState(DataProvider provider)
    {
        SetProvider(provider);
    }

    public DataProvider GetProvider()
    {
        return _provider;
    }

    /// <summary>
    /// Being private and called only from the constructor, this fixes the provider for the object's
    /// lifetime.
    /// </summary>
    private void SetProvider(DataProvider provider)
    {
        _provider = provider;
    }

    public string GetName()
    {
        return _name;
    }

    public void SetName(string name)
    {
        _name = name;
    }

    public string GetDescription()
    {
        return _description;
    }

    public void SetDescription(string description)
    {
        _description = description;
    }

    public string GetNote()
    {
        return _note;
    }

    public void SetNote(string note)
    {
        _note = note;
    }
}
