/*
 * Keeps one PlaceGeneralModule per Session, each owning a list of DodatekPodstawa rows that can be
 * grouped by their DefinicjaElementu.
 */
using System.Runtime.CompilerServices;
using Soneta.Business;
using Soneta.Place;

namespace dorbenor.general.place.PlaceGeneral
{
    public class PlaceGeneralModule
    {
        /// <summary>
        /// Keys are weak, so an entry goes once its Session is collected; the first request builds
        /// the module with its parameterless constructor.
        /// </summary>
        private static readonly ConditionalWeakTable<Session, PlaceGeneralModule> Instances = new();

        public static PlaceGeneralModule GetInstance(Session session)
        {
            return Instances.GetOrCreateValue(session);
        }

        public DodatkiPodstawa DodatkiPodstawa { get; } = new DodatkiPodstawa();
    }

    public class DodatkiPodstawa : List<DodatekPodstawa>
    {
        /// <summary>
        /// Rebuilt on each read, so it includes later adds; the example list gives two rows under
        /// one key, one under another.
        /// </summary>
        public ILookup<DefinicjaElementu, DodatekPodstawa> WgElementWyplaty { get { return this.ToLookup(d => d.ElementWyplaty); } }
    }

    public class DodatekPodstawa
    {
        public DefinicjaElementu ElementWyplaty { get; set; }
    }
}
