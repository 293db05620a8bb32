// Stand-in for the Android runtime's (Mono.Android) ResourceIdManager: no resource ids to update here.
namespace Android.Runtime
{
    public static class ResourceIdManager
    {
        public static void UpdateIdValues()
        {
        }
    }
}
