/*
 * Sets up the script instance. It subscribes the tick and key handlers, then reads Weapons1.ini
 * into the config object and copies its values into fields. Sections "1" through "36" each give an
 * integer Model and Ammo, read with a per-section fallback. The same 36 sections each give seven
 * text entries keyed "0" to "6". Each text is stored in its own string field and also turned into
 * an int by the GET_HASH_KEY native, so 252 native calls run while the object is being built.
 * Section "N" fills modelN, ammoN and that section's seven string and hash fields.
 */
using System.Windows.Forms;
using GTA;
using GTA.Math;
using GTA.Native;

namespace Name
{
    public partial class Name : Script
    {
        /// <summary>
        /// A field initializer, so it runs once when the instance is created, before the
        /// constructor body. Nothing in this file refreshes it, so it keeps whatever character
        /// object the game returned at that moment.
        /// </summary>
        Ped playerPed = Game.Player.Character;
        /// <summary>
        /// Also captured once at creation. It holds the Player itself rather than the Ped that
        /// playerPed stores.
        /// </summary>
        Player player = Game.Player;

        /// <summary>
        /// All settings are read here in a single pass when the script object is constructed. Each
        /// lookup supplies its own third-argument fallback, so a section or key absent from the
        /// loaded settings yields that fallback instead of a value from the file.
        /// </summary>
        public Name()
        {
			// Subscribing with += adds to each event's handler list. A second instance of this
			// class would attach a second set of handlers instead of replacing these.
			Tick += onTick;
            KeyDown += onKeyDown;
            KeyUp += onKeyUp;
			
			// Every lookup below reads from this one object, so it must be assigned before the
			// first GetValue call. GetValue is generic and infers its return type from the
			// fallback argument: int for Model and Ammo, string for the slot keys "0" to "6".
			config = ScriptSettings.Load("Weapons1.ini");

			// Section "1" falls back to -999999 for Model and 99999 for Ammo. If the ini had a [1]
			// block with a Model line but no Ammo line, model1 would take the file's number and
			// ammo1 would be 99999.
			model1 = config.GetValue("1", "Model", -999999);
			ammo1 = config.GetValue("1", "Ammo", 99999);

			// Section "2" keeps the -999999 Model fallback, but its Ammo fallback is 9999999, two
			// digits longer than section "1"'s.
			model2 = config.GetValue("2", "Model", -999999);
			ammo2 = config.GetValue("2", "Ammo", 9999999);

			// From section "3" the negative fallbacks are wrapped in parentheses, which does not
			// change the value: model3 falls back to -9999999. The Ammo fallback 99999999 still
			// fits in an int, whose largest value is 2147483647.
			model3 = config.GetValue("3", "Model", (-9999999));
			ammo3 = config.GetValue("3", "Ammo", 99999999);
			
			// Section "4" uses exactly the same pair of fallbacks as section "3". If both sections
			// are missing from the ini, model4 and ammo4 end up equal to model3 and ammo3.
			model4 = config.GetValue("4", "Model", (-9999999));
			ammo4 = config.GetValue("4", "Ammo", 99999999);
			
			// Section "5" has the longest negative Model fallback in this list, -99999999. Its
			// Ammo fallback matches sections "3" and "4".
			model5 = config.GetValue("5", "Model", (-99999999));
			ammo5 = config.GetValue("5", "Ammo", 99999999);
			
			// Section "6" pairs the -99999999 Model fallback with a shorter Ammo fallback of
			// 999999.
			model6 = config.GetValue("6", "Model", (-99999999));
			ammo6 = config.GetValue("6", "Ammo", 999999);
			
			// Section "7" is the last one whose Model fallback is negative (-999999). Its Ammo
			// fallback is 9999999.
			model7 = config.GetValue("7", "Model", (-999999));
			ammo7 = config.GetValue("7", "Ammo", 9999999);
			
			// From section "8" through "36", every Model fallback is 99999 and every Ammo fallback
			// is 999999. For those sections a missing key produces the same value whichever
			// section it is in.
			model8 = config.GetValue("8", "Model", 99999);
			ammo8 = config.GetValue("8", "Ammo", 999999);
			
			model9 = config.GetValue("9", "Model", 99999);
			ammo9 = config.GetValue("9", "Ammo", 999999);
			
			// Section names are matched as text. "10" here finds a [10] block, but a block written
			// [010] is a different string, and modelN and ammoN would take the fallbacks.
			model10 = config.GetValue("10", "Model", 99999);
			ammo10 = config.GetValue("10", "Ammo", 999999);
			
			model11 = config.GetValue("11", "Model", 99999);
			ammo11 = config.GetValue("11", "Ammo", 999999);
			
			model12 = config.GetValue("12", "Model", 99999);
			ammo12 = config.GetValue("12", "Ammo", 999999);
			
			model13 = config.GetValue("13", "Model", 99999);
			ammo13 = config.GetValue("13", "Ammo", 999999);
			
			model14 = config.GetValue("14", "Model", 99999);
			ammo14 = config.GetValue("14", "Ammo", 999999);
			
			model15 = config.GetValue("15", "Model", 99999);
			ammo15 = config.GetValue("15", "Ammo", 999999);
			
			model16 = config.GetValue("16", "Model", 99999);
			ammo16 = config.GetValue("16", "Ammo", 999999);
			
			model17 = config.GetValue("17", "Model", 99999);
			ammo17 = config.GetValue("17", "Ammo", 999999);
			
			model18 = config.GetValue("18", "Model", 99999);
			ammo18 = config.GetValue("18", "Ammo", 999999);
			
			model19 = config.GetValue("19", "Model", 99999);
			ammo19 = config.GetValue("19", "Ammo", 999999);
			
			model20 = config.GetValue("20", "Model", 99999);
			ammo20 = config.GetValue("20", "Ammo", 999999);
			
			model21 = config.GetValue("21", "Model", 99999);
			ammo21 = config.GetValue("21", "Ammo", 999999);
			
			model22 = config.GetValue("22", "Model", 99999);
			ammo22 = config.GetValue("22", "Ammo", 999999);
			
			model23 = config.GetValue("23", "Model", 99999);
			ammo23 = config.GetValue("23", "Ammo", 999999);
			
			model24 = config.GetValue("24", "Model", 99999);
			ammo24 = config.GetValue("24", "Ammo", 999999);
			
			model25 = config.GetValue("25", "Model", 99999);
			ammo25 = config.GetValue("25", "Ammo", 999999);
			
			model26 = config.GetValue("26", "Model", 99999);
			ammo26 = config.GetValue("26", "Ammo", 999999);
			
			model27 = config.GetValue("27", "Model", 99999);
			ammo27 = config.GetValue("27", "Ammo", 999999);
			
			model28 = config.GetValue("28", "Model", 99999);
			ammo28 = config.GetValue("28", "Ammo", 999999);
			
			model29 = config.GetValue("29", "Model", 99999);
			ammo29 = config.GetValue("29", "Ammo", 999999);
			
			model30 = config.GetValue("30", "Model", 99999);
			ammo30 = config.GetValue("30", "Ammo", 999999);
			
			model31 = config.GetValue("31", "Model", 99999);
			ammo31 = config.GetValue("31", "Ammo", 999999);
			
			model32 = config.GetValue("32", "Model", 99999);
			ammo32 = config.GetValue("32", "Ammo", 999999);
			
			model33 = config.GetValue("33", "Model", 99999);
			ammo33 = config.GetValue("33", "Ammo", 999999);
			
			model34 = config.GetValue("34", "Model", 99999);
			ammo34 = config.GetValue("34", "Ammo", 999999);

			model35 = config.GetValue("35", "Model", 99999);
			ammo35 = config.GetValue("35", "Ammo", 999999);
			
			// Section "36" is the last numbered section read. The ini may hold further sections,
			// but none beyond "36" is copied into any field here.
			model36 = config.GetValue("36", "Model", 99999);
			ammo36 = config.GetValue("36", "Ammo", 999999);
			
			// Slot "0" of section "1" puts the raw text in onezero and its hash in attachone0.
			// When the key is missing, the text is COMPONENT_ANY and the hash is that string's
			// hash. An absent slot and a slot written as COMPONENT_ANY therefore end up with
			// identical fields.
			onezero = config.GetValue("1", "0", "COMPONENT_ANY");
			// Reads onezero, so it must come after the line above; swapping them would hash the
			// string field's earlier value. Function.Call<int> returns the native's result as a
			// signed int, so a hash with its top bit set is stored as a negative number.
			attachone0 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, onezero);
			
			// Each section's slots are read in key order "0" to "6", each as a read-then-hash
			// pair. The string field keeps the text as it appears in the ini, with no trimming or
			// case change in this code, while the attach field keeps only the number.
			oneone = config.GetValue("1", "1", "COMPONENT_ANY");
			attachone1 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, oneone);

			onetwo = config.GetValue("1", "2", "COMPONENT_ANY");
			attachone2 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, onetwo);
			
			onethree = config.GetValue("1", "3", "COMPONENT_ANY");
			attachone3 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, onethree);
			
			onefour = config.GetValue("1", "4", "COMPONENT_ANY");
			attachone4 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, onefour);
			
			onefive = config.GetValue("1", "5", "COMPONENT_ANY");
			attachone5 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, onefive);
			
			onesix = config.GetValue("1", "6", "COMPONENT_ANY");
			attachone6 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, onesix);
			
			// Section "2" follows the same seven-slot pattern. The prefix becomes two/attachtwo
			// while the trailing digit still names the slot, so key "4" fills twofour and
			// attachtwo4.
			twozero = config.GetValue("2", "0", "COMPONENT_ANY");
			attachtwo0 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twozero);
			
			twoone = config.GetValue("2", "1", "COMPONENT_ANY");
			attachtwo1 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twoone);

			twotwo = config.GetValue("2", "2", "COMPONENT_ANY");
			attachtwo2 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twotwo);
			
			twothree = config.GetValue("2", "3", "COMPONENT_ANY");
			attachtwo3 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twothree);
			
			twofour = config.GetValue("2", "4", "COMPONENT_ANY");
			attachtwo4 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twofour);
			
			twofive = config.GetValue("2", "5", "COMPONENT_ANY");
			attachtwo5 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twofive);
			
			twosix = config.GetValue("2", "6", "COMPONENT_ANY");
			attachtwo6 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twosix);
			
			// Slot keys are the strings "0" to "6". A key written "00" or "7" in the ini is never
			// read, because no lookup here asks for it.
			threezero = config.GetValue("3", "0", "COMPONENT_ANY");
			attachthree0 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, threezero);
			
			threeone = config.GetValue("3", "1", "COMPONENT_ANY");
			attachthree1 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, threeone);

			threetwo = config.GetValue("3", "2", "COMPONENT_ANY");
			attachthree2 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, threetwo);
			
			threethree = config.GetValue("3", "3", "COMPONENT_ANY");
			attachthree3 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, threethree);
			
			threefour = config.GetValue("3", "4", "COMPONENT_ANY");
			attachthree4 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, threefour);
			
			threefive = config.GetValue("3", "5", "COMPONENT_ANY");
			attachthree5 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, threefive);
			
			threesix = config.GetValue("3", "6", "COMPONENT_ANY");
			attachthree6 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, threesix);
			
			// Section "4" fills fourzero..foursix and attachfour0..attachfour6. These are distinct
			// from the fourteen-prefixed fields that section "14" fills further down.
			fourzero = config.GetValue("4", "0", "COMPONENT_ANY");
			attachfour0 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, fourzero);
			
			fourone = config.GetValue("4", "1", "COMPONENT_ANY");
			attachfour1 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, fourone);

			fourtwo = config.GetValue("4", "2", "COMPONENT_ANY");
			attachfour2 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, fourtwo);
			
			fourthree = config.GetValue("4", "3", "COMPONENT_ANY");
			attachfour3 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, fourthree);
			
			fourfour = config.GetValue("4", "4", "COMPONENT_ANY");
			attachfour4 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, fourfour);
			
			fourfive = config.GetValue("4", "5", "COMPONENT_ANY");
			attachfour5 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, fourfive);
			
			foursix = config.GetValue("4", "6", "COMPONENT_ANY");
			attachfour6 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, foursix);
			
			// In fivefive the first word names the section and the second the slot: it holds key
			// "5" of section "5".
			fivezero = config.GetValue("5", "0", "COMPONENT_ANY");
			attachfive0 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, fivezero);
			
			fiveone = config.GetValue("5", "1", "COMPONENT_ANY");
			attachfive1 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, fiveone);

			fivetwo = config.GetValue("5", "2", "COMPONENT_ANY");
			attachfive2 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, fivetwo);
			
			fivethree = config.GetValue("5", "3", "COMPONENT_ANY");
			attachfive3 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, fivethree);
			
			fivefour = config.GetValue("5", "4", "COMPONENT_ANY");
			attachfive4 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, fivefour);
			
			fivefive = config.GetValue("5", "5", "COMPONENT_ANY");
			attachfive5 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, fivefive);

			fivesix = config.GetValue("5", "6", "COMPONENT_ANY");
			attachfive6 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, fivesix);
			
			// Nothing compares slots with each other. If two keys in one section hold the same
			// text, their hash fields get the same number, and both are kept.
			sixzero = config.GetValue("6", "0", "COMPONENT_ANY");
			attachsix0 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, sixzero);
			
			sixone = config.GetValue("6", "1", "COMPONENT_ANY");
			attachsix1 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, sixone);

			sixtwo = config.GetValue("6", "2", "COMPONENT_ANY");
			attachsix2 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, sixtwo);
			
			sixthree = config.GetValue("6", "3", "COMPONENT_ANY");
			attachsix3 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, sixthree);
			
			sixfour = config.GetValue("6", "4", "COMPONENT_ANY");
			attachsix4 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, sixfour);
			
			sixfive = config.GetValue("6", "5", "COMPONENT_ANY");
			attachsix5 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, sixfive);

			sixsix = config.GetValue("6", "6", "COMPONENT_ANY");
			attachsix6 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, sixsix);

			// Section "7"'s slots go to seven-prefixed fields. Section "17" uses the longer
			// seventeen prefix, so the two sets never share a field.
			sevenzero = config.GetValue("7", "0", "COMPONENT_ANY");
			attachseven0 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, sevenzero);
			
			sevenone = config.GetValue("7", "1", "COMPONENT_ANY");
			attachseven1 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, sevenone);

			seventwo = config.GetValue("7", "2", "COMPONENT_ANY");
			attachseven2 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, seventwo);
			
			seventhree = config.GetValue("7", "3", "COMPONENT_ANY");
			attachseven3 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, seventhree);

			sevenfour = config.GetValue("7", "4", "COMPONENT_ANY");
			attachseven4 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, sevenfour);
			
			sevenfive = config.GetValue("7", "5", "COMPONENT_ANY");
			attachseven5 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, sevenfive);
			
			sevensix = config.GetValue("7", "6", "COMPONENT_ANY");
			attachseven6 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, sevensix);
			
			// Section "8" is also the first section whose Model and Ammo fallbacks are the shared
			// 99999/999999. Its slot fallbacks are the same COMPONENT_ANY text as every other
			// section.
			eightzero = config.GetValue("8", "0", "COMPONENT_ANY");
			attacheight0 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, eightzero);
			
			eightone = config.GetValue("8", "1", "COMPONENT_ANY");
			attacheight1 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, eightone);

			eighttwo = config.GetValue("8", "2", "COMPONENT_ANY");
			attacheight2 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, eighttwo);
			
			eightthree = config.GetValue("8", "3", "COMPONENT_ANY");
			attacheight3 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, eightthree);
			
			eightfour = config.GetValue("8", "4", "COMPONENT_ANY");
			attacheight4 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, eightfour);
			
			eightfive = config.GetValue("8", "5", "COMPONENT_ANY");
			attacheight5 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, eightfive);
			
			eightsix = config.GetValue("8", "6", "COMPONENT_ANY");
			attacheight6 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, eightsix);
			
			// Section "9": attachnine0..attachnine6. Section "19" writes to the separate
			// nineteen-prefixed fields.
			ninezero = config.GetValue("9", "0", "COMPONENT_ANY");
			attachnine0 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, ninezero);
			
			nineone = config.GetValue("9", "1", "COMPONENT_ANY");
			attachnine1 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, nineone);

			ninetwo = config.GetValue("9", "2", "COMPONENT_ANY");
			attachnine2 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, ninetwo);
			
			ninethree = config.GetValue("9", "3", "COMPONENT_ANY");
			attachnine3 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, ninethree);
			
			ninefour = config.GetValue("9", "4", "COMPONENT_ANY");
			attachnine4 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, ninefour);
			
			ninefive = config.GetValue("9", "5", "COMPONENT_ANY");
			attachnine5 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, ninefive);
			
			ninesix = config.GetValue("9", "6", "COMPONENT_ANY");
			attachnine6 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, ninesix);
			
			// From section "10" through "19" the section number is spelled as one word in the
			// prefix, so attachten6 holds the hash of section "10", key "6".
			tenzero = config.GetValue("10", "0", "COMPONENT_ANY");
			attachten0 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, tenzero);
			
			tenone = config.GetValue("10", "1", "COMPONENT_ANY");
			attachten1 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, tenone);

			tentwo = config.GetValue("10", "2", "COMPONENT_ANY");
			attachten2 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, tentwo);
			
			tenthree = config.GetValue("10", "3", "COMPONENT_ANY");
			attachten3 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, tenthree);
			
			tenfour = config.GetValue("10", "4", "COMPONENT_ANY");
			attachten4 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, tenfour);
			
			tenfive = config.GetValue("10", "5", "COMPONENT_ANY");
			attachten5 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, tenfive);
			
			tensix = config.GetValue("10", "6", "COMPONENT_ANY");
			attachten6 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, tensix);
			
			// Section "11": elevenzero..elevensix and attacheleven0..attacheleven6.
			elevenzero = config.GetValue("11", "0", "COMPONENT_ANY");
			attacheleven0 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, elevenzero);
			
			elevenone = config.GetValue("11", "1", "COMPONENT_ANY");
			attacheleven1 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, elevenone);

			eleventwo = config.GetValue("11", "2", "COMPONENT_ANY");
			attacheleven2 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, eleventwo);
			
			eleventhree = config.GetValue("11", "3", "COMPONENT_ANY");
			attacheleven3 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, eleventhree);
			
			elevenfour = config.GetValue("11", "4", "COMPONENT_ANY");
			attacheleven4 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, elevenfour);
			
			elevenfive = config.GetValue("11", "5", "COMPONENT_ANY");
			attacheleven5 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, elevenfive);
			
			elevensix = config.GetValue("11", "6", "COMPONENT_ANY");
			attacheleven6 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, elevensix);
			
			// Section "12": twelvezero..twelvesix and attachtwelve0..attachtwelve6, in the same
			// read-then-hash order.
			twelvezero = config.GetValue("12", "0", "COMPONENT_ANY");
			attachtwelve0 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twelvezero);
			
			twelveone = config.GetValue("12", "1", "COMPONENT_ANY");
			attachtwelve1 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twelveone);

			twelvetwo = config.GetValue("12", "2", "COMPONENT_ANY");
			attachtwelve2 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twelvetwo);
			
			twelvethree = config.GetValue("12", "3", "COMPONENT_ANY");
			attachtwelve3 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twelvethree);
			
			twelvefour = config.GetValue("12", "4", "COMPONENT_ANY");
			attachtwelve4 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twelvefour);
			
			twelvefive = config.GetValue("12", "5", "COMPONENT_ANY");
			attachtwelve5 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twelvefive);
			
			twelvesix = config.GetValue("12", "6", "COMPONENT_ANY");
			attachtwelve6 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twelvesix);
			
			// Section "13": thirteen-prefixed fields. Each hash line still reads the string
			// assigned just above it.
			thirteenzero = config.GetValue("13", "0", "COMPONENT_ANY");
			attachthirteen0 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, thirteenzero);
			
			thirteenone = config.GetValue("13", "1", "COMPONENT_ANY");
			attachthirteen1 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, thirteenone);

			thirteentwo = config.GetValue("13", "2", "COMPONENT_ANY");
			attachthirteen2 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, thirteentwo);
			
			thirteenthree = config.GetValue("13", "3", "COMPONENT_ANY");
			attachthirteen3 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, thirteenthree);
			
			thirteenfour = config.GetValue("13", "4", "COMPONENT_ANY");
			attachthirteen4 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, thirteenfour);
			
			thirteenfive = config.GetValue("13", "5", "COMPONENT_ANY");
			attachthirteen5 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, thirteenfive);
			
			thirteensix = config.GetValue("13", "6", "COMPONENT_ANY");
			attachthirteen6 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, thirteensix);
			
			// Section "14": fourteenzero..fourteensix feed attachfourteen0..attachfourteen6.
			fourteenzero = config.GetValue("14", "0", "COMPONENT_ANY");
			attachfourteen0 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, fourteenzero);
			
			fourteenone = config.GetValue("14", "1", "COMPONENT_ANY");
			attachfourteen1 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, fourteenone);

			fourteentwo = config.GetValue("14", "2", "COMPONENT_ANY");
			attachfourteen2 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, fourteentwo);
			
			fourteenthree = config.GetValue("14", "3", "COMPONENT_ANY");
			attachfourteen3 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, fourteenthree);
			
			fourteenfour = config.GetValue("14", "4", "COMPONENT_ANY");
			attachfourteen4 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, fourteenfour);
			
			fourteenfive = config.GetValue("14", "5", "COMPONENT_ANY");
			attachfourteen5 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, fourteenfive);
			
			fourteensix = config.GetValue("14", "6", "COMPONENT_ANY");
			attachfourteen6 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, fourteensix);
			
			// Section "15": fifteen-prefixed fields. The text and hash fields for a slot are
			// always set as a pair, with the text assigned first.
			fifteenzero = config.GetValue("15", "0", "COMPONENT_ANY");
			attachfifteen0 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, fifteenzero);
			
			fifteenone = config.GetValue("15", "1", "COMPONENT_ANY");
			attachfifteen1 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, fifteenone);

			fifteentwo = config.GetValue("15", "2", "COMPONENT_ANY");
			attachfifteen2 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, fifteentwo);
			
			fifteenthree = config.GetValue("15", "3", "COMPONENT_ANY");
			attachfifteen3 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, fifteenthree);
			
			fifteenfour = config.GetValue("15", "4", "COMPONENT_ANY");
			attachfifteen4 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, fifteenfour);
			
			fifteenfive = config.GetValue("15", "5", "COMPONENT_ANY");
			attachfifteen5 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, fifteenfive);
			
			fifteensix = config.GetValue("15", "6", "COMPONENT_ANY");
			attachfifteen6 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, fifteensix);
			
			// Section "16": sixteenzero..sixteensix and attachsixteen0..attachsixteen6.
			sixteenzero = config.GetValue("16", "0", "COMPONENT_ANY");
			attachsixteen0 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, sixteenzero);
			
			sixteenone = config.GetValue("16", "1", "COMPONENT_ANY");
			attachsixteen1 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, sixteenone);

			sixteentwo = config.GetValue("16", "2", "COMPONENT_ANY");
			attachsixteen2 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, sixteentwo);
			
			sixteenthree = config.GetValue("16", "3", "COMPONENT_ANY");
			attachsixteen3 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, sixteenthree);
			
			sixteenfour = config.GetValue("16", "4", "COMPONENT_ANY");
			attachsixteen4 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, sixteenfour);
			
			sixteenfive = config.GetValue("16", "5", "COMPONENT_ANY");
			attachsixteen5 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, sixteenfive);
			
			sixteensix = config.GetValue("16", "6", "COMPONENT_ANY");
			attachsixteen6 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, sixteensix);
			
			// Section "17": seventeen-prefixed fields, the slot digit again last.
			seventeenzero = config.GetValue("17", "0", "COMPONENT_ANY");
			attachseventeen0 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, seventeenzero);
			
			seventeenone = config.GetValue("17", "1", "COMPONENT_ANY");
			attachseventeen1 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, seventeenone);

			seventeentwo = config.GetValue("17", "2", "COMPONENT_ANY");
			attachseventeen2 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, seventeentwo);
			
			seventeenthree = config.GetValue("17", "3", "COMPONENT_ANY");
			attachseventeen3 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, seventeenthree);
			
			seventeenfour = config.GetValue("17", "4", "COMPONENT_ANY");
			attachseventeen4 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, seventeenfour);
			
			seventeenfive = config.GetValue("17", "5", "COMPONENT_ANY");
			attachseventeen5 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, seventeenfive);
			
			seventeensix = config.GetValue("17", "6", "COMPONENT_ANY");
			attachseventeen6 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, seventeensix);
			
			// Section "18": eighteenzero..eighteensix and attacheighteen0..attacheighteen6.
			eighteenzero = config.GetValue("18", "0", "COMPONENT_ANY");
			attacheighteen0 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, eighteenzero);
			
			eighteenone = config.GetValue("18", "1", "COMPONENT_ANY");
			attacheighteen1 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, eighteenone);

			eighteentwo = config.GetValue("18", "2", "COMPONENT_ANY");
			attacheighteen2 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, eighteentwo);
			
			eighteenthree = config.GetValue("18", "3", "COMPONENT_ANY");
			attacheighteen3 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, eighteenthree);
			
			eighteenfour = config.GetValue("18", "4", "COMPONENT_ANY");
			attacheighteen4 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, eighteenfour);
			
			eighteenfive = config.GetValue("18", "5", "COMPONENT_ANY");
			attacheighteen5 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, eighteenfive);
			
			eighteensix = config.GetValue("18", "6", "COMPONENT_ANY");
			attacheighteen6 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, eighteensix);
			
			// Section "19" is the last one that uses a spelled-out number word as its whole
			// prefix.
			nineteenzero = config.GetValue("19", "0", "COMPONENT_ANY");
			attachnineteen0 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, nineteenzero);
			
			nineteenone = config.GetValue("19", "1", "COMPONENT_ANY");
			attachnineteen1 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, nineteenone);

			nineteentwo = config.GetValue("19", "2", "COMPONENT_ANY");
			attachnineteen2 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, nineteentwo);
			
			nineteenthree = config.GetValue("19", "3", "COMPONENT_ANY");
			attachnineteen3 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, nineteenthree);
			
			nineteenfour = config.GetValue("19", "4", "COMPONENT_ANY");
			attachnineteen4 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, nineteenfour);
			
			nineteenfive = config.GetValue("19", "5", "COMPONENT_ANY");
			attachnineteen5 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, nineteenfive);
			
			nineteensix = config.GetValue("19", "6", "COMPONENT_ANY");
			attachnineteen6 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, nineteensix);
			
			// Section "20" uses the prefix twenty with the slot digit appended:
			// attachtwenty0..attachtwenty6.
			twentyzero = config.GetValue("20", "0", "COMPONENT_ANY");
			attachtwenty0 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twentyzero);
			
			// twentyone holds key "1" of section "20", not anything from section "21". Section
			// "21"'s text goes into the twenty1-prefixed fields below.
			twentyone = config.GetValue("20", "1", "COMPONENT_ANY");
			attachtwenty1 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twentyone);

			twentytwo = config.GetValue("20", "2", "COMPONENT_ANY");
			attachtwenty2 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twentytwo);
			
			twentythree = config.GetValue("20", "3", "COMPONENT_ANY");
			attachtwenty3 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twentythree);
			
			twentyfour = config.GetValue("20", "4", "COMPONENT_ANY");
			attachtwenty4 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twentyfour);
			
			twentyfive = config.GetValue("20", "5", "COMPONENT_ANY");
			attachtwenty5 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twentyfive);
			
			twentysix = config.GetValue("20", "6", "COMPONENT_ANY");
			attachtwenty6 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twentysix);
			
			// From section "21" the second digit of the section number is written as a numeral,
			// with the slot digit appended after it. Key "0" of [21] lands in attachtwenty10 and
			// key "6" in attachtwenty16. No section has more than seven slots, numbered 0 to 6, so
			// attachtwenty10 is section "21", slot "0", never section "20", slot "10".
			twenty1zero = config.GetValue("21", "0", "COMPONENT_ANY");
			attachtwenty10 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty1zero);
			
			twenty1one = config.GetValue("21", "1", "COMPONENT_ANY");
			attachtwenty11 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty1one);

			twenty1two = config.GetValue("21", "2", "COMPONENT_ANY");
			attachtwenty12 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty1two);
			
			twenty1three = config.GetValue("21", "3", "COMPONENT_ANY");
			attachtwenty13 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty1three);
			
			twenty1four = config.GetValue("21", "4", "COMPONENT_ANY");
			attachtwenty14 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty1four);
			
			twenty1five = config.GetValue("21", "5", "COMPONENT_ANY");
			attachtwenty15 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty1five);
			
			twenty1six = config.GetValue("21", "6", "COMPONENT_ANY");
			attachtwenty16 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty1six);
			
			// Section "22" fills attachtwenty20..attachtwenty26. attachtwenty2 (section "20", key
			// "2") and attachtwenty20 (section "22", key "0") differ only by the trailing 0.
			twenty2zero = config.GetValue("22", "0", "COMPONENT_ANY");
			attachtwenty20 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty2zero);
			
			twenty2one = config.GetValue("22", "1", "COMPONENT_ANY");
			attachtwenty21 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty2one);

			twenty2two = config.GetValue("22", "2", "COMPONENT_ANY");
			attachtwenty22 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty2two);
			
			twenty2three = config.GetValue("22", "3", "COMPONENT_ANY");
			attachtwenty23 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty2three);
			
			twenty2four = config.GetValue("22", "4", "COMPONENT_ANY");
			attachtwenty24 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty2four);
			
			twenty2five = config.GetValue("22", "5", "COMPONENT_ANY");
			attachtwenty25 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty2five);
			
			twenty2six = config.GetValue("22", "6", "COMPONENT_ANY");
			attachtwenty26 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty2six);
			
			// Section "23": twenty3zero..twenty3six hashed into attachtwenty30..attachtwenty36.
			twenty3zero = config.GetValue("23", "0", "COMPONENT_ANY");
			attachtwenty30 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty3zero);
			
			twenty3one = config.GetValue("23", "1", "COMPONENT_ANY");
			attachtwenty31 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty3one);

			twenty3two = config.GetValue("23", "2", "COMPONENT_ANY");
			attachtwenty32 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty3two);
			
			twenty3three = config.GetValue("23", "3", "COMPONENT_ANY");
			attachtwenty33 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty3three);
			
			twenty3four = config.GetValue("23", "4", "COMPONENT_ANY");
			attachtwenty34 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty3four);
			
			twenty3five = config.GetValue("23", "5", "COMPONENT_ANY");
			attachtwenty35 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty3five);
			
			twenty3six = config.GetValue("23", "6", "COMPONENT_ANY");
			attachtwenty36 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty3six);
			
			// Section "24": attachtwenty40..attachtwenty46. attachtwenty4 is section "20", key
			// "4".
			twenty4zero = config.GetValue("24", "0", "COMPONENT_ANY");
			attachtwenty40 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty4zero);
			
			twenty4one = config.GetValue("24", "1", "COMPONENT_ANY");
			attachtwenty41 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty4one);

			twenty4two = config.GetValue("24", "2", "COMPONENT_ANY");
			attachtwenty42 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty4two);
			
			twenty4three = config.GetValue("24", "3", "COMPONENT_ANY");
			attachtwenty43 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty4three);
			
			twenty4four = config.GetValue("24", "4", "COMPONENT_ANY");
			attachtwenty44 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty4four);
			
			twenty4five = config.GetValue("24", "5", "COMPONENT_ANY");
			attachtwenty45 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty4five);
			
			twenty4six = config.GetValue("24", "6", "COMPONENT_ANY");
			attachtwenty46 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty4six);
			
			// Section "25": twenty5-prefixed text fields and attachtwenty50..attachtwenty56.
			twenty5zero = config.GetValue("25", "0", "COMPONENT_ANY");
			attachtwenty50 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty5zero);
			
			twenty5one = config.GetValue("25", "1", "COMPONENT_ANY");
			attachtwenty51 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty5one);

			twenty5two = config.GetValue("25", "2", "COMPONENT_ANY");
			attachtwenty52 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty5two);
			
			twenty5three = config.GetValue("25", "3", "COMPONENT_ANY");
			attachtwenty53 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty5three);
			
			twenty5four = config.GetValue("25", "4", "COMPONENT_ANY");
			attachtwenty54 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty5four);
			
			twenty5five = config.GetValue("25", "5", "COMPONENT_ANY");
			attachtwenty55 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty5five);
			
			twenty5six = config.GetValue("25", "6", "COMPONENT_ANY");
			attachtwenty56 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty5six);
			
			// Section "26": attachtwenty60..attachtwenty66, read in key order like every other
			// section.
			twenty6zero = config.GetValue("26", "0", "COMPONENT_ANY");
			attachtwenty60 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty6zero);
			
			twenty6one = config.GetValue("26", "1", "COMPONENT_ANY");
			attachtwenty61 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty6one);

			twenty6two = config.GetValue("26", "2", "COMPONENT_ANY");
			attachtwenty62 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty6two);
			
			twenty6three = config.GetValue("26", "3", "COMPONENT_ANY");
			attachtwenty63 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty6three);
			
			twenty6four = config.GetValue("26", "4", "COMPONENT_ANY");
			attachtwenty64 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty6four);
			
			twenty6five = config.GetValue("26", "5", "COMPONENT_ANY");
			attachtwenty65 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty6five);
			
			twenty6six = config.GetValue("26", "6", "COMPONENT_ANY");
			attachtwenty66 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty6six);
			
			// Section "27": attachtwenty70..attachtwenty76.
			twenty7zero = config.GetValue("27", "0", "COMPONENT_ANY");
			attachtwenty70 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty7zero);
			
			twenty7one = config.GetValue("27", "1", "COMPONENT_ANY");
			attachtwenty71 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty7one);

			twenty7two = config.GetValue("27", "2", "COMPONENT_ANY");
			attachtwenty72 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty7two);
			
			twenty7three = config.GetValue("27", "3", "COMPONENT_ANY");
			attachtwenty73 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty7three);
			
			twenty7four = config.GetValue("27", "4", "COMPONENT_ANY");
			attachtwenty74 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty7four);
			
			twenty7five = config.GetValue("27", "5", "COMPONENT_ANY");
			attachtwenty75 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty7five);
			
			twenty7six = config.GetValue("27", "6", "COMPONENT_ANY");
			attachtwenty76 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty7six);
			
			// Section "28": attachtwenty80..attachtwenty86. The section digit comes before the
			// slot digit, as in "21" through "27".
			twenty8zero = config.GetValue("28", "0", "COMPONENT_ANY");
			attachtwenty80 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty8zero);
			
			twenty8one = config.GetValue("28", "1", "COMPONENT_ANY");
			attachtwenty81 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty8one);

			twenty8two = config.GetValue("28", "2", "COMPONENT_ANY");
			attachtwenty82 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty8two);
			
			twenty8three = config.GetValue("28", "3", "COMPONENT_ANY");
			attachtwenty83 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty8three);
			
			twenty8four = config.GetValue("28", "4", "COMPONENT_ANY");
			attachtwenty84 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty8four);
			
			twenty8five = config.GetValue("28", "5", "COMPONENT_ANY");
			attachtwenty85 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty8five);
			
			twenty8six = config.GetValue("28", "6", "COMPONENT_ANY");
			attachtwenty86 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty8six);
			
			// Section "29" is the last with the twenty-plus-numeral prefix, filling
			// attachtwenty90..attachtwenty96.
			twenty9zero = config.GetValue("29", "0", "COMPONENT_ANY");
			attachtwenty90 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty9zero);
			
			twenty9one = config.GetValue("29", "1", "COMPONENT_ANY");
			attachtwenty91 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty9one);

			twenty9two = config.GetValue("29", "2", "COMPONENT_ANY");
			attachtwenty92 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty9two);
			
			twenty9three = config.GetValue("29", "3", "COMPONENT_ANY");
			attachtwenty93 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty9three);
			
			twenty9four = config.GetValue("29", "4", "COMPONENT_ANY");
			attachtwenty94 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty9four);
			
			twenty9five = config.GetValue("29", "5", "COMPONENT_ANY");
			attachtwenty95 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty9five);
			
			twenty9six = config.GetValue("29", "6", "COMPONENT_ANY");
			attachtwenty96 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, twenty9six);
			
			// Section "30" returns to the single-word form used for "20": thirtyzero..thirtysix
			// and attachthirty0..attachthirty6.
			thirtyzero = config.GetValue("30", "0", "COMPONENT_ANY");
			attachthirty0 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, thirtyzero);
			
			// thirtyone holds key "1" of section "30". Section "31"'s text fields are named
			// thirty1zero..thirty1six.
			thirtyone = config.GetValue("30", "1", "COMPONENT_ANY");
			attachthirty1 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, thirtyone);

			thirtytwo = config.GetValue("30", "2", "COMPONENT_ANY");
			attachthirty2 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, thirtytwo);
			
			thirtythree = config.GetValue("30", "3", "COMPONENT_ANY");
			attachthirty3 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, thirtythree);
			
			thirtyfour = config.GetValue("30", "4", "COMPONENT_ANY");
			attachthirty4 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, thirtyfour);
			
			thirtyfive = config.GetValue("30", "5", "COMPONENT_ANY");
			attachthirty5 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, thirtyfive);
			
			thirtysix = config.GetValue("30", "6", "COMPONENT_ANY");
			attachthirty6 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, thirtysix);
			
			// Section "31" repeats the scheme of "21": the section digit and then the slot digit
			// follow thirty, so key "0" goes to attachthirty10 and key "6" to attachthirty16.
			thirty1zero = config.GetValue("31", "0", "COMPONENT_ANY");
			attachthirty10 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, thirty1zero);
			
			thirty1one = config.GetValue("31", "1", "COMPONENT_ANY");
			attachthirty11 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, thirty1one);

			thirty1two = config.GetValue("31", "2", "COMPONENT_ANY");
			attachthirty12 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, thirty1two);
			
			thirty1three = config.GetValue("31", "3", "COMPONENT_ANY");
			attachthirty13 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, thirty1three);
			
			thirty1four = config.GetValue("31", "4", "COMPONENT_ANY");
			attachthirty14 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, thirty1four);
			
			thirty1five = config.GetValue("31", "5", "COMPONENT_ANY");
			attachthirty15 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, thirty1five);
			
			thirty1six = config.GetValue("31", "6", "COMPONENT_ANY");
			attachthirty16 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, thirty1six);
			
			// Section "32": attachthirty20..attachthirty26. attachthirty2 belongs to section "30",
			// key "2".
			thirty2zero = config.GetValue("32", "0", "COMPONENT_ANY");
			attachthirty20 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, thirty2zero);
			
			thirty2one = config.GetValue("32", "1", "COMPONENT_ANY");
			attachthirty21 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, thirty2one);

			thirty2two = config.GetValue("32", "2", "COMPONENT_ANY");
			attachthirty22 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, thirty2two);
			
			thirty2three = config.GetValue("32", "3", "COMPONENT_ANY");
			attachthirty23 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, thirty2three);
			
			thirty2four = config.GetValue("32", "4", "COMPONENT_ANY");
			attachthirty24 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, thirty2four);
			
			thirty2five = config.GetValue("32", "5", "COMPONENT_ANY");
			attachthirty25 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, thirty2five);
			
			thirty2six = config.GetValue("32", "6", "COMPONENT_ANY");
			attachthirty26 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, thirty2six);
			
			// Section "33": attachthirty30..attachthirty36. attachthirty3 (section "30", key "3")
			// and attachthirty30 (section "33", key "0") are separate fields.
			thirty3zero = config.GetValue("33", "0", "COMPONENT_ANY");
			attachthirty30 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, thirty3zero);
			
			thirty3one = config.GetValue("33", "1", "COMPONENT_ANY");
			attachthirty31 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, thirty3one);

			thirty3two = config.GetValue("33", "2", "COMPONENT_ANY");
			attachthirty32 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, thirty3two);
			
			thirty3three = config.GetValue("33", "3", "COMPONENT_ANY");
			attachthirty33 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, thirty3three);
			
			thirty3four = config.GetValue("33", "4", "COMPONENT_ANY");
			attachthirty34 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, thirty3four);
			
			thirty3five = config.GetValue("33", "5", "COMPONENT_ANY");
			attachthirty35 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, thirty3five);
			
			thirty3six = config.GetValue("33", "6", "COMPONENT_ANY");
			attachthirty36 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, thirty3six);
			
			// Section "34": thirty4zero..thirty4six hashed into attachthirty40..attachthirty46.
			thirty4zero = config.GetValue("34", "0", "COMPONENT_ANY");
			attachthirty40 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, thirty4zero);
			
			thirty4one = config.GetValue("34", "1", "COMPONENT_ANY");
			attachthirty41 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, thirty4one);

			thirty4two = config.GetValue("34", "2", "COMPONENT_ANY");
			attachthirty42 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, thirty4two);
			
			thirty4three = config.GetValue("34", "3", "COMPONENT_ANY");
			attachthirty43 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, thirty4three);
			
			thirty4four = config.GetValue("34", "4", "COMPONENT_ANY");
			attachthirty44 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, thirty4four);
			
			thirty4five = config.GetValue("34", "5", "COMPONENT_ANY");
			attachthirty45 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, thirty4five);
			
			thirty4six = config.GetValue("34", "6", "COMPONENT_ANY");
			attachthirty46 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, thirty4six);
			
			// Section "35": attachthirty50..attachthirty56.
			thirty5zero = config.GetValue("35", "0", "COMPONENT_ANY");
			attachthirty50 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, thirty5zero);
			
			thirty5one = config.GetValue("35", "1", "COMPONENT_ANY");
			attachthirty51 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, thirty5one);

			thirty5two = config.GetValue("35", "2", "COMPONENT_ANY");
			attachthirty52 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, thirty5two);
			
			thirty5three = config.GetValue("35", "3", "COMPONENT_ANY");
			attachthirty53 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, thirty5three);
			
			thirty5four = config.GetValue("35", "4", "COMPONENT_ANY");
			attachthirty54 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, thirty5four);
			
			thirty5five = config.GetValue("35", "5", "COMPONENT_ANY");
			attachthirty55 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, thirty5five);
			
			thirty5six = config.GetValue("35", "6", "COMPONENT_ANY");
			attachthirty56 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, thirty5six);
			
			// Section "36", the last section read, fills thirty6zero..thirty6six and
			// attachthirty60..attachthirty66.
			thirty6zero = config.GetValue("36", "0", "COMPONENT_ANY");
			attachthirty60 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, thirty6zero);
			
			thirty6one = config.GetValue("36", "1", "COMPONENT_ANY");
			attachthirty61 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, thirty6one);

			thirty6two = config.GetValue("36", "2", "COMPONENT_ANY");
			attachthirty62 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, thirty6two);
			
			thirty6three = config.GetValue("36", "3", "COMPONENT_ANY");
			attachthirty63 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, thirty6three);
			
			thirty6four = config.GetValue("36", "4", "COMPONENT_ANY");
			attachthirty64 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, thirty6four);
			
			thirty6five = config.GetValue("36", "5", "COMPONENT_ANY");
			attachthirty65 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, thirty6five);
			
			thirty6six = config.GetValue("36", "6", "COMPONENT_ANY");
			// The final read-then-hash pair. After it, every model, ammo, text and hash field
			// assigned in this constructor holds either a value from the ini or its fallback.
			attachthirty66 = GTA.Native.Function.Call<int>(GTA.Native.Hash.GET_HASH_KEY, thirty6six);
        }
    }
}
