/// <summary>
/// The provider is fixed at construction; name, description and note stay null until their setters
/// run.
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
        var provider = _provider;
        return provider;
    }

    /// <summary>
    /// Private, so only the constructor sets the provider; a null argument is stored unchanged.
    /// </summary>
    private void SetProvider(DataProvider provider)
    {
        _provider = provider;
    }

    public string GetName()
    {
        var name = _name;
        return name;
    }

    public void SetName(string name)
    {
        _name = name;
    }

    public string GetDescription()
    {
        var description = _description;
        return description;
    }

    public void SetDescription(string description)
    {
        _description = description;
    }

    public string GetNote()
    {
        var note = _note;
        return note;
    }

    public void SetNote(string note)
    {
        _note = note;
    }
}
