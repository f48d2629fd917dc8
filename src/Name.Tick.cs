using System;
using System.Windows.Forms;

using GTA;
using GTA.Math;
using GTA.Native;

namespace Name
{
    public partial class Name : Script
    {
        /// <summary>
        /// Gives the whole configured loadout on each call for 15000 ms from the script's creation,
        /// and does nothing after that. No flag records that the loadout was already given.
        /// Within the window every call repeats all 36 gives, 36 ammunition sets and 252 attachment
        /// calls (36 weapons times seven slots). Repeating does not build up ammunition, because
        /// each count is set to a fixed value rather than added to.
        /// </summary>
        private void onTick(object sender, EventArgs e)
        {
                // Asks ScriptHookVDotNet to wait only 1 ms between calls, so the loadout is
                // reapplied as often as the host allows during the window. This is assigned on
                // every call, including after the window has closed. The handler therefore keeps
                // being called at that rate for as long as the script runs, even though it then
                // does no work.
                Interval = 1;
                // The game timer counts milliseconds since the game started; the window's fifteen
                // seconds count from startTimer, its reading when the script was created. The
                // reading is kept in the timer field and overwritten on every call.
                timer = Function.Call<int>(Hash.GET_GAME_TIMER);
                // The comparison is strict. 14999 ms after the start still gives the loadout, while
                // 15000 or later skips the whole block. Nothing else in this method ends the
                // giving, so this constant alone sets how long the window lasts.
                if (timer - startTimer < 15000)
                {
                    // All 36 weapons are given before any attachment is fitted, because a
                    // component goes onto a weapon the ped already holds; keep the gives above the
                    // attachment block. Each give is followed at once by the ammunition set for
                    // the same weapon. modelN always pairs with ammoN, so renumbering one means
                    // renumbering the other.
                    Function.Call(Hash.GIVE_WEAPON_TO_PED, playerPed, model1);
                    // SET_PED_AMMO sets the count outright rather than adding to it. Repeated
                    // calls in the window therefore leave the weapon at exactly ammo1, and
                    // ammunition the player spends before the window closes is restored on the
                    // next call. If the same weapon hash is listed under two numbers, the
                    // higher-numbered ammo value is the one left after each call, since it is set
                    // last.
                    Function.Call(Hash.SET_PED_AMMO, playerPed, model1, ammo1);
                    Function.Call(Hash.GIVE_WEAPON_TO_PED, playerPed, model2);
                    // Ammunition values go to the native exactly as they are stored. Nothing here
                    // clamps them, so a negative or very large count is passed through unchanged
                    // on every call.
                    Function.Call(Hash.SET_PED_AMMO, playerPed, model2, ammo2);
                    Function.Call(Hash.GIVE_WEAPON_TO_PED, playerPed, model3);
                    // An ammoN of zero still gives the weapon. Its count is then set back to zero
                    // on every call in the window, so it stays empty until the window closes.
                    Function.Call(Hash.SET_PED_AMMO, playerPed, model3, ammo3);
                    Function.Call(Hash.GIVE_WEAPON_TO_PED, playerPed, model4);
                    Function.Call(Hash.SET_PED_AMMO, playerPed, model4, ammo4);
                    Function.Call(Hash.GIVE_WEAPON_TO_PED, playerPed, model5);
                    Function.Call(Hash.SET_PED_AMMO, playerPed, model5, ammo5);
                    Function.Call(Hash.GIVE_WEAPON_TO_PED, playerPed, model6);
                    Function.Call(Hash.SET_PED_AMMO, playerPed, model6, ammo6);
                    Function.Call(Hash.GIVE_WEAPON_TO_PED, playerPed, model7);
                    Function.Call(Hash.SET_PED_AMMO, playerPed, model7, ammo7);
                    Function.Call(Hash.GIVE_WEAPON_TO_PED, playerPed, model8);
                    Function.Call(Hash.SET_PED_AMMO, playerPed, model8, ammo8);
                    Function.Call(Hash.GIVE_WEAPON_TO_PED, playerPed, model9);
                    Function.Call(Hash.SET_PED_AMMO, playerPed, model9, ammo9);
                    Function.Call(Hash.GIVE_WEAPON_TO_PED, playerPed, model10);
                    Function.Call(Hash.SET_PED_AMMO, playerPed, model10, ammo10);
                    Function.Call(Hash.GIVE_WEAPON_TO_PED, playerPed, model11);
                    Function.Call(Hash.SET_PED_AMMO, playerPed, model11, ammo11);
                    Function.Call(Hash.GIVE_WEAPON_TO_PED, playerPed, model12);
                    Function.Call(Hash.SET_PED_AMMO, playerPed, model12, ammo12);
                    Function.Call(Hash.GIVE_WEAPON_TO_PED, playerPed, model13);
                    Function.Call(Hash.SET_PED_AMMO, playerPed, model13, ammo13);
                    Function.Call(Hash.GIVE_WEAPON_TO_PED, playerPed, model14);
                    Function.Call(Hash.SET_PED_AMMO, playerPed, model14, ammo14);
                    Function.Call(Hash.GIVE_WEAPON_TO_PED, playerPed, model15);
                    Function.Call(Hash.SET_PED_AMMO, playerPed, model15, ammo15);
                    Function.Call(Hash.GIVE_WEAPON_TO_PED, playerPed, model16);
                    Function.Call(Hash.SET_PED_AMMO, playerPed, model16, ammo16);
                    Function.Call(Hash.GIVE_WEAPON_TO_PED, playerPed, model17);
                    Function.Call(Hash.SET_PED_AMMO, playerPed, model17, ammo17);
                    Function.Call(Hash.GIVE_WEAPON_TO_PED, playerPed, model18);
                    Function.Call(Hash.SET_PED_AMMO, playerPed, model18, ammo18);
                    Function.Call(Hash.GIVE_WEAPON_TO_PED, playerPed, model19);
                    Function.Call(Hash.SET_PED_AMMO, playerPed, model19, ammo19);
                    Function.Call(Hash.GIVE_WEAPON_TO_PED, playerPed, model20);
                    Function.Call(Hash.SET_PED_AMMO, playerPed, model20, ammo20);
                    Function.Call(Hash.GIVE_WEAPON_TO_PED, playerPed, model21);
                    Function.Call(Hash.SET_PED_AMMO, playerPed, model21, ammo21);
                    Function.Call(Hash.GIVE_WEAPON_TO_PED, playerPed, model22);
                    Function.Call(Hash.SET_PED_AMMO, playerPed, model22, ammo22);
                    Function.Call(Hash.GIVE_WEAPON_TO_PED, playerPed, model23);
                    Function.Call(Hash.SET_PED_AMMO, playerPed, model23, ammo23);
                    Function.Call(Hash.GIVE_WEAPON_TO_PED, playerPed, model24);
                    Function.Call(Hash.SET_PED_AMMO, playerPed, model24, ammo24);
                    Function.Call(Hash.GIVE_WEAPON_TO_PED, playerPed, model25);
                    Function.Call(Hash.SET_PED_AMMO, playerPed, model25, ammo25);
                    Function.Call(Hash.GIVE_WEAPON_TO_PED, playerPed, model26);
                    Function.Call(Hash.SET_PED_AMMO, playerPed, model26, ammo26);
                    Function.Call(Hash.GIVE_WEAPON_TO_PED, playerPed, model27);
                    Function.Call(Hash.SET_PED_AMMO, playerPed, model27, ammo27);
                    Function.Call(Hash.GIVE_WEAPON_TO_PED, playerPed, model28);
                    Function.Call(Hash.SET_PED_AMMO, playerPed, model28, ammo28);
                    Function.Call(Hash.GIVE_WEAPON_TO_PED, playerPed, model29);
                    Function.Call(Hash.SET_PED_AMMO, playerPed, model29, ammo29);
                    Function.Call(Hash.GIVE_WEAPON_TO_PED, playerPed, model30);
                    Function.Call(Hash.SET_PED_AMMO, playerPed, model30, ammo30);
                    Function.Call(Hash.GIVE_WEAPON_TO_PED, playerPed, model31);
                    Function.Call(Hash.SET_PED_AMMO, playerPed, model31, ammo31);
                    Function.Call(Hash.GIVE_WEAPON_TO_PED, playerPed, model32);
                    Function.Call(Hash.SET_PED_AMMO, playerPed, model32, ammo32);
                    Function.Call(Hash.GIVE_WEAPON_TO_PED, playerPed, model33);
                    Function.Call(Hash.SET_PED_AMMO, playerPed, model33, ammo33);
                    Function.Call(Hash.GIVE_WEAPON_TO_PED, playerPed, model34);
                    Function.Call(Hash.SET_PED_AMMO, playerPed, model34, ammo34);
                    Function.Call(Hash.GIVE_WEAPON_TO_PED, playerPed, model35);
                    Function.Call(Hash.SET_PED_AMMO, playerPed, model35, ammo35);
                    Function.Call(Hash.GIVE_WEAPON_TO_PED, playerPed, model36);
                    // After this pair all 36 weapons have been given in the current call. The
                    // component block below relies on this and must stay after this line, not be
                    // merged into the pairs above.
                    Function.Call(Hash.SET_PED_AMMO, playerPed, model36, ammo36);
                    // Every weapon gets exactly seven component calls, slots 0 to 6, always in
                    // that order, whatever number of components it actually uses. For model1 to
                    // model20 the field names spell the weapon number in words followed by the
                    // slot digit. For example, attachone0 is model1, slot 0, and attachnine4 is
                    // model9, slot 4.
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model1, attachone0);
                    // No slot is checked before it is sent. Each of the seven fields goes to the
                    // native as it stands, so a slot a weapon does not use still costs a call on
                    // every pass through the window.
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model1, attachone1);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model1, attachone2);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model1, attachone3);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model1, attachone4);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model1, attachone5);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model1, attachone6);
                    // Each block of seven sends one weapon's hash. Moving a weapon to another
                    // number means moving all seven of its component fields too. Otherwise they
                    // are sent with the hash now stored under the old number.
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model2, attachtwo0);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model2, attachtwo1);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model2, attachtwo2);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model2, attachtwo3);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model2, attachtwo4);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model2, attachtwo5);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model2, attachtwo6);
                    // From here on, the hash argument and the number word in the field name must
                    // name the same weapon. That match is the thing to check when editing a row.
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model3, attachthree0);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model3, attachthree1);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model3, attachthree2);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model3, attachthree3);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model3, attachthree4);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model3, attachthree5);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model3, attachthree6);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model4, attachfour0);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model4, attachfour1);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model4, attachfour2);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model4, attachfour3);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model4, attachfour4);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model4, attachfour5);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model4, attachfour6);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model5, attachfive0);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model5, attachfive1);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model5, attachfive2);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model5, attachfive3);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model5, attachfive4);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model5, attachfive5);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model5, attachfive6);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model6, attachsix0);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model6, attachsix1);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model6, attachsix2);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model6, attachsix3);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model6, attachsix4);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model6, attachsix5);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model6, attachsix6);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model7, attachseven0);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model7, attachseven1);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model7, attachseven2);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model7, attachseven3);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model7, attachseven4);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model7, attachseven5);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model7, attachseven6);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model8, attacheight0);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model8, attacheight1);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model8, attacheight2);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model8, attacheight3);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model8, attacheight4);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model8, attacheight5);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model8, attacheight6);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model9, attachnine0);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model9, attachnine1);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model9, attachnine2);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model9, attachnine3);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model9, attachnine4);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model9, attachnine5);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model9, attachnine6);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model10, attachten0);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model10, attachten1);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model10, attachten2);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model10, attachten3);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model10, attachten4);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model10, attachten5);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model10, attachten6);
                    // The teen weapons spell their number in full, from attacheleven to
                    // attachnineteen, with no shortened form. A search for one weapon's components
                    // should use the whole word.
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model11, attacheleven0);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model11, attacheleven1);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model11, attacheleven2);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model11, attacheleven3);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model11, attacheleven4);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model11, attacheleven5);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model11, attacheleven6);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model12, attachtwelve0);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model12, attachtwelve1);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model12, attachtwelve2);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model12, attachtwelve3);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model12, attachtwelve4);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model12, attachtwelve5);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model12, attachtwelve6);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model13, attachthirteen0);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model13, attachthirteen1);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model13, attachthirteen2);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model13, attachthirteen3);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model13, attachthirteen4);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model13, attachthirteen5);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model13, attachthirteen6);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model14, attachfourteen0);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model14, attachfourteen1);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model14, attachfourteen2);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model14, attachfourteen3);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model14, attachfourteen4);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model14, attachfourteen5);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model14, attachfourteen6);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model15, attachfifteen0);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model15, attachfifteen1);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model15, attachfifteen2);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model15, attachfifteen3);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model15, attachfifteen4);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model15, attachfifteen5);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model15, attachfifteen6);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model16, attachsixteen0);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model16, attachsixteen1);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model16, attachsixteen2);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model16, attachsixteen3);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model16, attachsixteen4);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model16, attachsixteen5);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model16, attachsixteen6);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model17, attachseventeen0);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model17, attachseventeen1);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model17, attachseventeen2);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model17, attachseventeen3);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model17, attachseventeen4);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model17, attachseventeen5);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model17, attachseventeen6);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model18, attacheighteen0);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model18, attacheighteen1);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model18, attacheighteen2);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model18, attacheighteen3);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model18, attacheighteen4);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model18, attacheighteen5);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model18, attacheighteen6);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model19, attachnineteen0);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model19, attachnineteen1);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model19, attachnineteen2);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model19, attachnineteen3);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model19, attachnineteen4);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model19, attachnineteen5);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model19, attachnineteen6);
                    // attachtwenty0 to attachtwenty6 belong to model20. From model21 on, the same
                    // prefix is reused with two digits, so a one-digit suffix here and a two-digit
                    // suffix below name different weapons.
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model20, attachtwenty0);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model20, attachtwenty1);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model20, attachtwenty2);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model20, attachtwenty3);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model20, attachtwenty4);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model20, attachtwenty5);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model20, attachtwenty6);
                    // From model21 to model29 the field name is attachtwenty followed by two
                    // digits. The first digit is the weapon's units digit and the second is the
                    // slot. For example, attachtwenty10 is model21, slot 0; attachtwenty35 is
                    // model23, slot 5; and attachtwenty96 is model29, slot 6.
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model21, attachtwenty10);
                    // attachtwenty1 above is model20, slot 1, while attachtwenty10 here is
                    // model21, slot 0. Both names exist, so adding or dropping a digit still
                    // compiles and sends the component with the other weapon's hash.
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model21, attachtwenty11);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model21, attachtwenty12);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model21, attachtwenty13);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model21, attachtwenty14);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model21, attachtwenty15);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model21, attachtwenty16);
                    // model22 uses attachtwenty20 to attachtwenty26. attachtwenty2 on its own is
                    // model20, slot 2.
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model22, attachtwenty20);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model22, attachtwenty21);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model22, attachtwenty22);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model22, attachtwenty23);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model22, attachtwenty24);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model22, attachtwenty25);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model22, attachtwenty26);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model23, attachtwenty30);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model23, attachtwenty31);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model23, attachtwenty32);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model23, attachtwenty33);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model23, attachtwenty34);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model23, attachtwenty35);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model23, attachtwenty36);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model24, attachtwenty40);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model24, attachtwenty41);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model24, attachtwenty42);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model24, attachtwenty43);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model24, attachtwenty44);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model24, attachtwenty45);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model24, attachtwenty46);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model25, attachtwenty50);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model25, attachtwenty51);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model25, attachtwenty52);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model25, attachtwenty53);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model25, attachtwenty54);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model25, attachtwenty55);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model25, attachtwenty56);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model26, attachtwenty60);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model26, attachtwenty61);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model26, attachtwenty62);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model26, attachtwenty63);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model26, attachtwenty64);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model26, attachtwenty65);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model26, attachtwenty66);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model27, attachtwenty70);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model27, attachtwenty71);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model27, attachtwenty72);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model27, attachtwenty73);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model27, attachtwenty74);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model27, attachtwenty75);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model27, attachtwenty76);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model28, attachtwenty80);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model28, attachtwenty81);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model28, attachtwenty82);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model28, attachtwenty83);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model28, attachtwenty84);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model28, attachtwenty85);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model28, attachtwenty86);
                    // model29 is the last weapon under the attachtwenty prefix. model30 does not
                    // continue it as attachtwenty0 plus a slot; it switches to the attachthirty
                    // prefix.
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model29, attachtwenty90);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model29, attachtwenty91);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model29, attachtwenty92);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model29, attachtwenty93);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model29, attachtwenty94);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model29, attachtwenty95);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model29, attachtwenty96);
                    // model30 goes back to single-digit names, attachthirty0 to attachthirty6, the
                    // same shape used for model20.
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model30, attachthirty0);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model30, attachthirty1);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model30, attachthirty2);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model30, attachthirty3);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model30, attachthirty4);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model30, attachthirty5);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model30, attachthirty6);
                    // As with the twenties, model31 to model36 use attachthirty plus two digits:
                    // the weapon's units digit, then the slot. attachthirty10 is model31, slot 0;
                    // attachthirty45 is model34, slot 5; and attachthirty66 is model36, slot 6.
                    // Keep attachthirty1X apart from attachthirty0 to attachthirty6 above, which
                    // belong to model30.
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model31, attachthirty10);
                    // The twenties hazard repeats here. attachthirty1 is model30, slot 1, while
                    // attachthirty10 to attachthirty16 are model31, and both spellings compile.
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model31, attachthirty11);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model31, attachthirty12);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model31, attachthirty13);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model31, attachthirty14);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model31, attachthirty15);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model31, attachthirty16);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model32, attachthirty20);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model32, attachthirty21);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model32, attachthirty22);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model32, attachthirty23);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model32, attachthirty24);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model32, attachthirty25);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model32, attachthirty26);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model33, attachthirty30);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model33, attachthirty31);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model33, attachthirty32);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model33, attachthirty33);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model33, attachthirty34);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model33, attachthirty35);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model33, attachthirty36);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model34, attachthirty40);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model34, attachthirty41);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model34, attachthirty42);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model34, attachthirty43);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model34, attachthirty44);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model34, attachthirty45);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model34, attachthirty46);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model35, attachthirty50);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model35, attachthirty51);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model35, attachthirty52);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model35, attachthirty53);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model35, attachthirty54);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model35, attachthirty55);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model35, attachthirty56);
                    // model36 is the last weapon and closes both numbering series. A further
                    // weapon needs its own give and ammunition set placed with the other gives,
                    // plus seven component calls placed after all the gives.
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model36, attachthirty60);
                    // attachthirty66, the last row, is model36, slot 6, and is the
                    // highest-numbered component field in use.
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model36, attachthirty61);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model36, attachthirty62);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model36, attachthirty63);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model36, attachthirty64);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model36, attachthirty65);
                    Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_PED, playerPed, model36, attachthirty66);
            }
        }
    }
}
