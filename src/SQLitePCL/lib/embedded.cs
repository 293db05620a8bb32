/*
 * Exposes a static Init method whose body is empty, so calling it performs no work.
 */
namespace SQLitePCL.lib
{
    public class embedded
    {
        public static void Init()
        {
        }
    }
}
