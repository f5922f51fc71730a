// Stand-in for the real JavaScript and React bindings, which no package served here has.
// The library only names these types as payloads and calls none of their members.
namespace Fable.Import
{
    public static class JS
    {
        public interface Function
        {
        }
    }

    public static class React
    {
        public interface ReactElement
        {
        }
    }
}
