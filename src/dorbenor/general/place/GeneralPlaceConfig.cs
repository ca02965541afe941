/*
 * Holds the Session given at construction, which cannot be replaced afterwards.
 */
using Soneta.Business;

namespace dorbenor.general.place
{
    public class GeneralPlaceConfig
    {
        public GeneralPlaceConfig(Session session)
        {
            Session = session;
        }

        public Session Session { get; }
    }
}
