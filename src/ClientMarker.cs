/*
 * Declares an empty public class whose constructor does nothing and holds no state.
 */
namespace WcfClientLib
{
    public class ClientMarker
    {
        public ClientMarker()
        {

        }
    }
}
