/*
 * Stand-in for the host program's hidden-string helper, which this library does not hold. It
 * decodes nothing: SERT returns its text as given, whatever the key.
 */
public static class Module1
{
    public static string SERT(string text, int key)
    {
        return text;
    }
}
