/*
 * Holds the state of a script class that runs under the GTA scripting host. The fields belong to a
 * partial class, so every member of the class can use them wherever it is declared. They come in
 * fixed-size numbered families: model and ammo integers for slots 1 to 36, 36 groups of seven
 * attachment integers, and 36 groups of seven strings whose names follow the same grouping. Every
 * field starts at zero or an empty string except startTimer, which reads the game clock when the
 * instance is created.
 */
using GTA;
using GTA.Math;
using System.Windows.Forms;
using GTA.Native;
namespace Name
{
    public partial class Name : GTA.Script
    {
        /// <summary>
        /// No initializer is given, so config is null until something assigns it, and any member
        /// access on it before then throws a NullReferenceException.
        /// </summary>
        ScriptSettings config;
        #region VARIABLES
      /// <summary>
      /// model1 and ammo1 begin the first slot pair. Slots 1 to 8 are declared interleaved, model
      /// then ammo, while slots 9 to 36 are declared as a block of ammo fields followed by a block
      /// of model fields, so model9 appears well below ammo9. The explicit =0 matches the default
      /// C# gives int fields, so dropping it would change nothing.
      /// </summary>
      private int model1=0;
      private int ammo1=0;
      private int model2=0;
      private int ammo2=0;
      private int model3=0;
      private int ammo3=0;
      private int model4=0;
      private int ammo4=0;
      private int model5=0;
      private int ammo5=0;
      private int model6=0;
      private int ammo6=0;
      private int model7=0;
      private int ammo7=0;
      private int model8=0;
      private int ammo8=0;
      /// <summary>
      /// timer starts at zero and, unlike startTimer below, takes no reading from the game clock at
      /// construction. It holds zero until it is assigned.
      /// </summary>
      private int timer=0;
      /// <summary>
      /// The game timer's reading when the script is created. The 15000 ms window counts from it,
      /// so a script started or reloaded late in a game still gives the loadout.
      /// </summary>
      private int startTimer=Function.Call<int>(Hash.GET_GAME_TIMER);
      /// <summary>
      /// ammo9 to ammo36 continue the ammo numbering from ammo8, giving 36 ammo fields in all. The
      /// startTimer declaration sits between the two runs.
      /// </summary>
      private int ammo9=0;
      private int ammo10=0;
      private int ammo11=0;
      private int ammo12=0;
      private int ammo13=0;
      private int ammo14=0;
      private int ammo15=0;
      private int ammo16=0;
      private int ammo17=0;
      private int ammo18=0;
      private int ammo19=0;
      private int ammo20=0;
      private int ammo21=0;
      private int ammo22=0;
      private int ammo23=0;
      private int ammo24=0;
      private int ammo25=0;
      private int ammo26=0;
      private int ammo27=0;
      private int ammo28=0;
      private int ammo29=0;
      private int ammo30=0;
      private int ammo31=0;
      private int ammo32=0;
      private int ammo33=0;
      private int ammo34=0;
      private int ammo35=0;
      private int ammo36=0;
      /// <summary>
      /// model9 to model36 complete the model numbering. For every n from 1 to 36, both modeln and
      /// ammon exist and start at zero.
      /// </summary>
      private int model9=0;
      private int model10=0;
      private int model11=0;
      private int model12=0;
      private int model13=0;
      private int model14=0;
      private int model15=0;
      private int model16=0;
      private int model17=0;
      private int model18=0;
      private int model19=0;
      private int model20=0;
      private int model21=0;
      private int model22=0;
      private int model23=0;
      private int model24=0;
      private int model25=0;
      private int model26=0;
      private int model27=0;
      private int model28=0;
      private int model29=0;
      private int model30=0;
      private int model31=0;
      private int model32=0;
      private int model33=0;
      private int model34=0;
      private int model35=0;
      private int model36=0;
      /// <summary>
      /// Attachment integers come in groups of seven whose names end in the digits 0 to 6, starting
      /// with attachone0 to attachone6. There are 36 such groups, 252 fields in all, and every one
      /// starts at zero.
      /// </summary>
      private int attachone0=0;
      /// <summary>
      /// onezero is declared here among the integer fields, while oneone to onesix are declared
      /// with the other strings further down. Anyone searching for the first string group has to
      /// look in both places.
      /// </summary>
      private string onezero="";
      private int attachtwo0=0;
      /// <summary>
      /// twozero likewise sits apart from twoone to twosix, which follow oneone to onesix in the
      /// string block.
      /// </summary>
      private string twozero="";
      /// <summary>
      /// attachone1 onward continues the first integer group, whose attachone0 is declared just
      /// above. The groups then run by spelled-out number from one to twenty.
      /// </summary>
      private int attachone1=0;
      private int attachone2=0;
      private int attachone3=0;
      private int attachone4=0;
      private int attachone5=0;
      private int attachone6=0;
      private int attachtwo1=0;
      private int attachtwo2=0;
      private int attachtwo3=0;
      private int attachtwo4=0;
      private int attachtwo5=0;
      private int attachtwo6=0;
      /// <summary>
      /// From attachthree0 on, each integer group is declared whole, 0 through 6, in a single run.
      /// </summary>
      private int attachthree0=0;
      private int attachthree1=0;
      private int attachthree2=0;
      private int attachthree3=0;
      private int attachthree4=0;
      private int attachthree5=0;
      private int attachthree6=0;
      private int attachfour0=0;
      private int attachfour1=0;
      private int attachfour2=0;
      private int attachfour3=0;
      private int attachfour4=0;
      private int attachfour5=0;
      private int attachfour6=0;
      private int attachfive0=0;
      private int attachfive1=0;
      private int attachfive2=0;
      private int attachfive3=0;
      private int attachfive4=0;
      private int attachfive5=0;
      private int attachfive6=0;
      private int attachsix0=0;
      private int attachsix1=0;
      private int attachsix2=0;
      private int attachsix3=0;
      private int attachsix4=0;
      private int attachsix5=0;
      private int attachsix6=0;
      private int attachseven0=0;
      private int attachseven1=0;
      private int attachseven2=0;
      private int attachseven3=0;
      private int attachseven4=0;
      private int attachseven5=0;
      private int attachseven6=0;
      private int attacheight0=0;
      private int attacheight1=0;
      private int attacheight2=0;
      private int attacheight3=0;
      private int attacheight4=0;
      private int attacheight5=0;
      private int attacheight6=0;
      private int attachnine0=0;
      private int attachnine1=0;
      private int attachnine2=0;
      private int attachnine3=0;
      private int attachnine4=0;
      private int attachnine5=0;
      private int attachnine6=0;
      private int attachten0=0;
      private int attachten1=0;
      private int attachten2=0;
      private int attachten3=0;
      private int attachten4=0;
      private int attachten5=0;
      private int attachten6=0;
      private int attacheleven0=0;
      private int attacheleven1=0;
      private int attacheleven2=0;
      private int attacheleven3=0;
      private int attacheleven4=0;
      private int attacheleven5=0;
      private int attacheleven6=0;
      private int attachtwelve0=0;
      private int attachtwelve1=0;
      private int attachtwelve2=0;
      private int attachtwelve3=0;
      private int attachtwelve4=0;
      private int attachtwelve5=0;
      private int attachtwelve6=0;
      private int attachthirteen0=0;
      private int attachthirteen1=0;
      private int attachthirteen2=0;
      private int attachthirteen3=0;
      private int attachthirteen4=0;
      private int attachthirteen5=0;
      private int attachthirteen6=0;
      private int attachfourteen0=0;
      private int attachfourteen1=0;
      private int attachfourteen2=0;
      private int attachfourteen3=0;
      private int attachfourteen4=0;
      private int attachfourteen5=0;
      private int attachfourteen6=0;
      private int attachfifteen0=0;
      private int attachfifteen1=0;
      private int attachfifteen2=0;
      private int attachfifteen3=0;
      private int attachfifteen4=0;
      private int attachfifteen5=0;
      private int attachfifteen6=0;
      private int attachsixteen0=0;
      private int attachsixteen1=0;
      private int attachsixteen2=0;
      private int attachsixteen3=0;
      private int attachsixteen4=0;
      private int attachsixteen5=0;
      private int attachsixteen6=0;
      private int attachseventeen0=0;
      private int attachseventeen1=0;
      private int attachseventeen2=0;
      private int attachseventeen3=0;
      private int attachseventeen4=0;
      private int attachseventeen5=0;
      private int attachseventeen6=0;
      private int attacheighteen0=0;
      private int attacheighteen1=0;
      private int attacheighteen2=0;
      private int attacheighteen3=0;
      private int attacheighteen4=0;
      private int attacheighteen5=0;
      private int attacheighteen6=0;
      private int attachnineteen0=0;
      private int attachnineteen1=0;
      private int attachnineteen2=0;
      private int attachnineteen3=0;
      private int attachnineteen4=0;
      private int attachnineteen5=0;
      private int attachnineteen6=0;
      private int attachtwenty0=0;
      private int attachtwenty1=0;
      private int attachtwenty2=0;
      private int attachtwenty3=0;
      private int attachtwenty4=0;
      private int attachtwenty5=0;
      private int attachtwenty6=0;
      /// <summary>
      /// After attachtwenty0 to attachtwenty6 the names switch scheme: a group digit is placed
      /// before the slot digit. So attachtwenty10 to attachtwenty16 is the next group, and
      /// attachtwenty90 to attachtwenty96 is the ninth group of this kind. Because attachtwenty1
      /// and attachtwenty10 are both real fields, a wrong second digit in a name still compiles and
      /// simply reaches a different group.
      /// </summary>
      private int attachtwenty10=0;
      private int attachtwenty11=0;
      private int attachtwenty12=0;
      private int attachtwenty13=0;
      private int attachtwenty14=0;
      private int attachtwenty15=0;
      private int attachtwenty16=0;
      private int attachtwenty20=0;
      private int attachtwenty21=0;
      private int attachtwenty22=0;
      private int attachtwenty23=0;
      private int attachtwenty24=0;
      private int attachtwenty25=0;
      private int attachtwenty26=0;
      private int attachtwenty30=0;
      private int attachtwenty31=0;
      private int attachtwenty32=0;
      private int attachtwenty33=0;
      private int attachtwenty34=0;
      private int attachtwenty35=0;
      private int attachtwenty36=0;
      private int attachtwenty40=0;
      private int attachtwenty41=0;
      private int attachtwenty42=0;
      private int attachtwenty43=0;
      private int attachtwenty44=0;
      private int attachtwenty45=0;
      private int attachtwenty46=0;
      private int attachtwenty50=0;
      private int attachtwenty51=0;
      private int attachtwenty52=0;
      private int attachtwenty53=0;
      private int attachtwenty54=0;
      private int attachtwenty55=0;
      private int attachtwenty56=0;
      private int attachtwenty60=0;
      private int attachtwenty61=0;
      private int attachtwenty62=0;
      private int attachtwenty63=0;
      private int attachtwenty64=0;
      private int attachtwenty65=0;
      private int attachtwenty66=0;
      private int attachtwenty70=0;
      private int attachtwenty71=0;
      private int attachtwenty72=0;
      private int attachtwenty73=0;
      private int attachtwenty74=0;
      private int attachtwenty75=0;
      private int attachtwenty76=0;
      private int attachtwenty80=0;
      private int attachtwenty81=0;
      private int attachtwenty82=0;
      private int attachtwenty83=0;
      private int attachtwenty84=0;
      private int attachtwenty85=0;
      private int attachtwenty86=0;
      private int attachtwenty90=0;
      private int attachtwenty91=0;
      private int attachtwenty92=0;
      private int attachtwenty93=0;
      private int attachtwenty94=0;
      private int attachtwenty95=0;
      private int attachtwenty96=0;
      /// <summary>
      /// attachthirty0 to attachthirty6 is the group after attachtwenty90 to attachtwenty96. The
      /// group-digit scheme then resumes with attachthirty10 to attachthirty16.
      /// </summary>
      private int attachthirty0=0;
      private int attachthirty1=0;
      private int attachthirty2=0;
      private int attachthirty3=0;
      private int attachthirty4=0;
      private int attachthirty5=0;
      private int attachthirty6=0;
      private int attachthirty10=0;
      private int attachthirty11=0;
      private int attachthirty12=0;
      private int attachthirty13=0;
      private int attachthirty14=0;
      private int attachthirty15=0;
      private int attachthirty16=0;
      private int attachthirty20=0;
      private int attachthirty21=0;
      private int attachthirty22=0;
      private int attachthirty23=0;
      private int attachthirty24=0;
      private int attachthirty25=0;
      private int attachthirty26=0;
      private int attachthirty30=0;
      private int attachthirty31=0;
      private int attachthirty32=0;
      private int attachthirty33=0;
      private int attachthirty34=0;
      private int attachthirty35=0;
      private int attachthirty36=0;
      private int attachthirty40=0;
      private int attachthirty41=0;
      private int attachthirty42=0;
      private int attachthirty43=0;
      private int attachthirty44=0;
      private int attachthirty45=0;
      private int attachthirty46=0;
      private int attachthirty50=0;
      private int attachthirty51=0;
      private int attachthirty52=0;
      private int attachthirty53=0;
      private int attachthirty54=0;
      private int attachthirty55=0;
      private int attachthirty56=0;
      /// <summary>
      /// attachthirty60 to attachthirty66 is the last integer group. The count works out as 20
      /// spelled-out groups, plus nine attachtwenty groups with a group digit, plus attachthirty0
      /// to attachthirty6, plus six attachthirty groups with a group digit, which gives 36 groups.
      /// </summary>
      private int attachthirty60=0;
      private int attachthirty61=0;
      private int attachthirty62=0;
      private int attachthirty63=0;
      private int attachthirty64=0;
      private int attachthirty65=0;
      private int attachthirty66=0;
      /// <summary>
      /// The string names use words for both parts, for example oneone to onesix. Together with
      /// onezero and twozero above, they make 36 groups of seven, 252 strings. Starting them at an
      /// empty string rather than the C# default of null means string members called on them before
      /// assignment do not throw.
      /// </summary>
      private string oneone="";
      private string onetwo="";
      private string onethree="";
      private string onefour="";
      private string onefive="";
      private string onesix="";
      private string twoone="";
      private string twotwo="";
      private string twothree="";
      private string twofour="";
      private string twofive="";
      private string twosix="";
      /// <summary>
      /// From threezero on, each string group is declared whole, zero through six, in a single run.
      /// </summary>
      private string threezero="";
      private string threeone="";
      private string threetwo="";
      private string threethree="";
      private string threefour="";
      private string threefive="";
      private string threesix="";
      private string fourzero="";
      private string fourone="";
      private string fourtwo="";
      private string fourthree="";
      private string fourfour="";
      private string fourfive="";
      private string foursix="";
      private string fivezero="";
      private string fiveone="";
      private string fivetwo="";
      private string fivethree="";
      private string fivefour="";
      private string fivefive="";
      private string fivesix="";
      private string sixzero="";
      private string sixone="";
      private string sixtwo="";
      private string sixthree="";
      private string sixfour="";
      private string sixfive="";
      private string sixsix="";
      private string sevenzero="";
      private string sevenone="";
      private string seventwo="";
      private string seventhree="";
      private string sevenfour="";
      private string sevenfive="";
      private string sevensix="";
      private string eightzero="";
      private string eightone="";
      private string eighttwo="";
      private string eightthree="";
      private string eightfour="";
      private string eightfive="";
      private string eightsix="";
      private string ninezero="";
      private string nineone="";
      private string ninetwo="";
      private string ninethree="";
      private string ninefour="";
      private string ninefive="";
      private string ninesix="";
      private string tenzero="";
      private string tenone="";
      private string tentwo="";
      private string tenthree="";
      private string tenfour="";
      private string tenfive="";
      private string tensix="";
      private string elevenzero="";
      private string elevenone="";
      private string eleventwo="";
      private string eleventhree="";
      private string elevenfour="";
      private string elevenfive="";
      private string elevensix="";
      private string twelvezero="";
      private string twelveone="";
      private string twelvetwo="";
      private string twelvethree="";
      private string twelvefour="";
      private string twelvefive="";
      private string twelvesix="";
      private string thirteenzero="";
      private string thirteenone="";
      private string thirteentwo="";
      private string thirteenthree="";
      private string thirteenfour="";
      private string thirteenfive="";
      private string thirteensix="";
      private string fourteenzero="";
      private string fourteenone="";
      private string fourteentwo="";
      private string fourteenthree="";
      private string fourteenfour="";
      private string fourteenfive="";
      private string fourteensix="";
      private string fifteenzero="";
      private string fifteenone="";
      private string fifteentwo="";
      private string fifteenthree="";
      private string fifteenfour="";
      private string fifteenfive="";
      private string fifteensix="";
      private string sixteenzero="";
      private string sixteenone="";
      private string sixteentwo="";
      private string sixteenthree="";
      private string sixteenfour="";
      private string sixteenfive="";
      private string sixteensix="";
      private string seventeenzero="";
      private string seventeenone="";
      private string seventeentwo="";
      private string seventeenthree="";
      private string seventeenfour="";
      private string seventeenfive="";
      private string seventeensix="";
      private string eighteenzero="";
      private string eighteenone="";
      private string eighteentwo="";
      private string eighteenthree="";
      private string eighteenfour="";
      private string eighteenfive="";
      private string eighteensix="";
      private string nineteenzero="";
      private string nineteenone="";
      private string nineteentwo="";
      private string nineteenthree="";
      private string nineteenfour="";
      private string nineteenfive="";
      private string nineteensix="";
      /// <summary>
      /// twentyzero to twentysix is the twentieth group and the last one named by words alone.
      /// </summary>
      private string twentyzero="";
      private string twentyone="";
      private string twentytwo="";
      private string twentythree="";
      private string twentyfour="";
      private string twentyfive="";
      private string twentysix="";
      /// <summary>
      /// Past twentysix, the string names insert a digit after the tens word, so twenty1zero to
      /// twenty1six is the group after twentyzero to twentysix. The matching integer names are
      /// attachtwenty10 to attachtwenty16, where the digit comes before the slot digit rather than
      /// before a slot word.
      /// </summary>
      private string twenty1zero="";
      private string twenty1one="";
      private string twenty1two="";
      private string twenty1three="";
      private string twenty1four="";
      private string twenty1five="";
      private string twenty1six="";
      private string twenty2zero="";
      private string twenty2one="";
      private string twenty2two="";
      private string twenty2three="";
      private string twenty2four="";
      private string twenty2five="";
      private string twenty2six="";
      private string twenty3zero="";
      private string twenty3one="";
      private string twenty3two="";
      private string twenty3three="";
      private string twenty3four="";
      private string twenty3five="";
      private string twenty3six="";
      private string twenty4zero="";
      private string twenty4one="";
      private string twenty4two="";
      private string twenty4three="";
      private string twenty4four="";
      private string twenty4five="";
      private string twenty4six="";
      private string twenty5zero="";
      private string twenty5one="";
      private string twenty5two="";
      private string twenty5three="";
      private string twenty5four="";
      private string twenty5five="";
      private string twenty5six="";
      private string twenty6zero="";
      private string twenty6one="";
      private string twenty6two="";
      private string twenty6three="";
      private string twenty6four="";
      private string twenty6five="";
      private string twenty6six="";
      private string twenty7zero="";
      private string twenty7one="";
      private string twenty7two="";
      private string twenty7three="";
      private string twenty7four="";
      private string twenty7five="";
      private string twenty7six="";
      private string twenty8zero="";
      private string twenty8one="";
      private string twenty8two="";
      private string twenty8three="";
      private string twenty8four="";
      private string twenty8five="";
      private string twenty8six="";
      private string twenty9zero="";
      private string twenty9one="";
      private string twenty9two="";
      private string twenty9three="";
      private string twenty9four="";
      private string twenty9five="";
      private string twenty9six="";
      /// <summary>
      /// thirtyzero to thirtysix follows twenty9zero to twenty9six. From thirty1zero on, the digit
      /// scheme repeats up to thirty6.
      /// </summary>
      private string thirtyzero="";
      private string thirtyone="";
      private string thirtytwo="";
      private string thirtythree="";
      private string thirtyfour="";
      private string thirtyfive="";
      private string thirtysix="";
      private string thirty1zero="";
      private string thirty1one="";
      private string thirty1two="";
      private string thirty1three="";
      private string thirty1four="";
      private string thirty1five="";
      private string thirty1six="";
      private string thirty2zero="";
      private string thirty2one="";
      private string thirty2two="";
      private string thirty2three="";
      private string thirty2four="";
      private string thirty2five="";
      private string thirty2six="";
      private string thirty3zero="";
      private string thirty3one="";
      private string thirty3two="";
      private string thirty3three="";
      private string thirty3four="";
      private string thirty3five="";
      private string thirty3six="";
      private string thirty4zero="";
      private string thirty4one="";
      private string thirty4two="";
      private string thirty4three="";
      private string thirty4four="";
      private string thirty4five="";
      private string thirty4six="";
      private string thirty5zero="";
      private string thirty5one="";
      private string thirty5two="";
      private string thirty5three="";
      private string thirty5four="";
      private string thirty5five="";
      private string thirty5six="";
      /// <summary>
      /// thirty6zero to thirty6six is the last string group. It holds the same place in the string
      /// sequence as attachthirty60 to attachthirty66 does among the integers.
      /// </summary>
      private string thirty6zero="";
      private string thirty6one="";
      private string thirty6two="";
      private string thirty6three="";
      private string thirty6four="";
      private string thirty6five="";
      private string thirty6six="";
        #endregion
}
}
