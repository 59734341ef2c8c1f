/// <summary>
/// The message record that the desk client and the display server exchange as XML over TCP.
/// Both programs compile this one file.
/// </summary>
public class DataWindow
{
    public int Type;
    public string Client;
    public string Group;
    public string Letter;
    public string Number;
    public string T1;
    public string T2;
    public string T3;
    public string T4;
    public string T5;
}
