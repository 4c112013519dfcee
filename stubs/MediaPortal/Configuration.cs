// Stand-in for MediaPortal's configuration namespace (MediaPortal.Configuration), which Main imports;
// the plugin calls nothing in it.
namespace MediaPortal.Configuration
{
    public static class Config { }
}
