/*
 * Short constants for time zones; the class holds nothing but these values and an empty
 * constructor. Zone codes are numbered densely from CdoTmzOrigin at 0 to CdoTmzSydney2k at 52, so
 * each code in that range names exactly one zone.
 */
using System;
namespace cdo
{
	public class CdoTimeZones : com.ms.wfc.core.Enum
	{
		/// <summary>
		/// CdoTmzNoDST (16384) and CdoTmzUTC (16385) lie far above the dense range, so neither can
		/// collide with any numbered zone or with CdoTmzMax.
		/// </summary>
		public const short CdoTmzNoDST = 16384;
		public const short CdoTmzUTC = 16385;
		public const short CdoTmzOrigin = 0;
		public const short CdoTmzGMT = 1;
		public const short CdoTmzLisbon = 2;
		public const short CdoTmzParis = 3;
		public const short CdoTmzBerlin = 4;
		public const short CdoTmzEasternEurope = 5;
		public const short CdoTmzPrague = 6;
		public const short CdoTmzAthens = 7;
		public const short CdoTmzRiodeJaneiro = 8;
		public const short CdoTmzAtlanticCanada = 9;
		public const short CdoTmzEastern = 10;
		public const short CdoTmzCentral = 11;
		public const short CdoTmzMountain = 12;
		public const short CdoTmzPacific = 13;
		public const short CdoTmzAlaska = 14;
		public const short CdoTmzHawaii = 15;
		public const short CdoTmzMidwayIsland = 16;
		public const short CdoTmzWellington = 17;
		public const short CdoTmzBrisbane = 18;
		public const short CdoTmzAdelaide = 19;
		public const short CdoTmzTokyo = 20;
		public const short CdoTmzHongKong = 21;
		public const short CdoTmzBangkok = 22;
		public const short CdoTmzBombay = 23;
		public const short CdoTmzAbuDhabi = 24;
		public const short CdoTmzTehran = 25;
		public const short CdoTmzBaghdad = 26;
		public const short CdoTmzIsrael = 27;
		public const short CdoTmzNewfoundlad = 28;
		public const short CdoTmzAzores = 29;
		public const short CdoTmzMidAtlantic = 30;
		public const short CdoTmzMonrovia = 31;
		public const short CdoTmzBuenosAires = 32;
		public const short CdoTmzCaracas = 33;
		public const short CdoTmzIndiana = 34;
		public const short CdoTmzBogota = 35;
		public const short CdoTmzSaskatchewan = 36;
		public const short CdoTmzMexicoCity = 37;
		public const short CdoTmzArizona = 38;
		public const short CdoTmzEnewetak = 39;
		public const short CdoTmzFiji = 40;
		public const short CdoTmzMagadan = 41;
		public const short CdoTmzHobart = 42;
		public const short CdoTmzGuam = 43;
		public const short CdoTmzDarwin = 44;
		public const short CdoTmzBeijing = 45;
		public const short CdoTmzAlmaty = 46;
		public const short CdoTmzIslamabad = 47;
		public const short CdoTmzKabul = 48;
		public const short CdoTmzCairo = 49;
		public const short CdoTmzHarare = 50;
		public const short CdoTmzMoscow = 51;
		public const short CdoTmzSydney2k = 52;
		/// <summary>
		/// CdoTmzMax, 53, is one past the highest zone code, so 0 &lt;= code &lt; CdoTmzMax covers
		/// exactly the numbered zones.
		/// </summary>
		public const short CdoTmzMax = 53;
		public CdoTimeZones()
		{

		}
	} // end class CdoTimeZones
} // end namespace cdo
