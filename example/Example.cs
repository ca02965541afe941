/*
 * Builds one session with three DodatekPodstawa rows, two sharing a DefinicjaElementu, then prints
 * the element view's row count beside the total and whether the config page shows.
 */
#:project ../src
// Does the host's part: fills the [Context] properties and reads the add-on's pages.
using Soneta.Business;
using Soneta.Place;
using dorbenor.general.place.PlaceGeneral;
using dorbenor.general.place.UI;

var session = new Session();
var element = new DefinicjaElementu();
var dodatki = PlaceGeneralModule.GetInstance(session).DodatkiPodstawa;
dodatki.Add(new DodatekPodstawa { ElementWyplaty = element });
dodatki.Add(new DodatekPodstawa { ElementWyplaty = element });
// A new DefinicjaElementu, so this row is grouped apart from the first two.
dodatki.Add(new DodatekPodstawa { ElementWyplaty = new DefinicjaElementu() });

var definicja = new DefinicjaElementuGeneral { Session = session, DefinicjaElementu = element };
Console.WriteLine($"Dodatki podstawa: {definicja.DodatkiPodstawaView().GetView().Count} of {dodatki.Count}");
Console.WriteLine($"Config page: {new GeneralPlaceConfigExtender { Session = session }.PageVisible}");
