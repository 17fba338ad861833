// Stand-in for the obfuscator's string decoder: it decodes nothing, so every hidden string shows as
// it is stored.
public static class Module1
{
    public static string SERT(this string value, int key) => value;
}
