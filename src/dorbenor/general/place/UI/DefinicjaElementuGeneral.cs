/*
 * Supplies a view listing the PlaceGeneral module's DodatkiPodstawa rows that belong to the
 * element definition in context, with Session and DefinicjaElementu marked with the Context
 * attribute.
 */
using Soneta.Business;
using Soneta.Kadry;
using Soneta.KadryPlace;
using Soneta.Place;

using dorbenor.general.place.PlaceGeneral;

namespace dorbenor.general.place.UI
{
    public class DefinicjaElementuGeneral
    {
        [Context]
        public Session Session { get; set; }

        [Context]
        public DefinicjaElementu DefinicjaElementu { get; set; }

        public ViewInfo DodatkiPodstawaView()
        {
            var viewInfo = new ViewInfo();
            // The module lookup and indexing run only when CreateView fires, so both properties
            // must already be set by then.
            viewInfo.CreateView += (_, args) =>
            {
                var module = PlaceGeneralModule.GetInstance(Session);
                args.View = module.DodatkiPodstawa.WgElementWyplaty[DefinicjaElementu].CreateView();
            };
            return viewInfo;
        }
    }
}
