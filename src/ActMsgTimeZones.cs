/*
 * Short codes for time zones: a run of named zones indexed from 0, plus two values in a separate
 * high range. The high values sit far above every zone index, so neither can be mistaken for a
 * zone. All values fit easily in a short.
 */
namespace cdo
{
    /// <summary>CDO definition.</summary>
    public class ActMsgTimeZones : com.ms.wfc.core.Enum
    {
        /// <summary>
        /// 16384 is 2^14, a single bit well above every zone index here, since all are below 54. A
        /// bitwise OR with an index keeps both parts recoverable, as in 10 | 16384 = 16394. UTC is
        /// that bit plus 1.
        /// </summary>
        public const short ActMsgTmzNoDST = 16384;
        public const short ActMsgTmzUTC = 16385;

        /// <summary>
        /// Zone indices run from 0 to 52 with no gaps. 0 is Origin, not GMT, which is 1.
        /// </summary>
        public const short ActMsgTmzOrigin = 0;
        public const short ActMsgTmzGMT = 1;
        public const short ActMsgTmzLisbon = 2;
        public const short ActMsgTmzParis = 3;
        public const short ActMsgTmzBerlin = 4;
        public const short ActMsgTmzEasternEurope = 5;
        public const short ActMsgTmzPrague = 6;
        public const short ActMsgTmzAthens = 7;
        public const short ActMsgTmzRiodeJaneiro = 8;
        public const short ActMsgTmzAtlanticCanada = 9;
        public const short ActMsgTmzEastern = 10;
        public const short ActMsgTmzCentral = 11;
        public const short ActMsgTmzMountain = 12;
        public const short ActMsgTmzPacific = 13;
        public const short ActMsgTmzAlaska = 14;
        public const short ActMsgTmzHawaii = 15;
        public const short ActMsgTmzMidwayIsland = 16;
        public const short ActMsgTmzWellington = 17;
        public const short ActMsgTmzBrisbane = 18;
        public const short ActMsgTmzAdelaide = 19;
        public const short ActMsgTmzTokyo = 20;
        public const short ActMsgTmzHongKong = 21;
        public const short ActMsgTmzBangkok = 22;
        public const short ActMsgTmzBombay = 23;
        public const short ActMsgTmzAbuDhabi = 24;
        public const short ActMsgTmzTehran = 25;
        public const short ActMsgTmzBaghdad = 26;
        public const short ActMsgTmzIsrael = 27;
        public const short ActMsgTmzNewfoundlad = 28;
        public const short ActMsgTmzAzores = 29;
        public const short ActMsgTmzMidAtlantic = 30;
        public const short ActMsgTmzMonrovia = 31;
        public const short ActMsgTmzBuenosAires = 32;
        public const short ActMsgTmzCaracas = 33;
        public const short ActMsgTmzIndiana = 34;
        public const short ActMsgTmzBogota = 35;
        public const short ActMsgTmzSaskatchewan = 36;
        public const short ActMsgTmzMexicoCity = 37;
        public const short ActMsgTmzArizona = 38;
        public const short ActMsgTmzEnewetak = 39;
        public const short ActMsgTmzFiji = 40;
        public const short ActMsgTmzMagadan = 41;
        public const short ActMsgTmzHobart = 42;
        public const short ActMsgTmzGuam = 43;
        public const short ActMsgTmzDarwin = 44;
        public const short ActMsgTmzBeijing = 45;
        public const short ActMsgTmzAlmaty = 46;
        public const short ActMsgTmzIslamabad = 47;
        public const short ActMsgTmzKabul = 48;
        public const short ActMsgTmzCairo = 49;
        public const short ActMsgTmzHarare = 50;
        public const short ActMsgTmzMoscow = 51;
        public const short ActMsgTmzSydney2k = 52;
        /// <summary>
        /// Max is 53, one past the last zone index, so a valid index satisfies 0 &lt;= index &lt;
        /// ActMsgTmzMax. It is a bound, not a zone.
        /// </summary>
        public const short ActMsgTmzMax = 53;
    }
}
