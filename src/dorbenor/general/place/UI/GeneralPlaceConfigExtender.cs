/*
 * Backs an always-visible page with a GeneralPlaceConfig built from the session in context.
 */
using Soneta.Business;

namespace dorbenor.general.place.UI
{
    public class GeneralPlaceConfigExtender
    {
        [Context]
        public Session Session { get; set; }

        public bool PageVisible { get { return true; } }

        /// <summary>
        /// Each read creates a new config instance over the current Session.
        /// </summary>
        public GeneralPlaceConfig GeneralPlaceConfig { get { return new GeneralPlaceConfig(Session); } }
    }
}
