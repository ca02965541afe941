/*
 * Declares a static readonly field typed as FromTo from Soneta.Types.
 */
using Soneta.Business;
using Soneta.Types;

namespace SonetaAddon
{
    public static class EnsureSonetaTypesReferenceClass
    {
        private static readonly FromTo EnsureSonetaTypesReferenceVariable;
    }
}
