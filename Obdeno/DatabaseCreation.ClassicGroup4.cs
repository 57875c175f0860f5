/*
 * Builds one quiz group entirely from literals: a Group labelled "4" and "Classic" holding thirty
 * Level entries. Each entry ties a player to a nationality, a position and the clubs of a career.
 * CreateGroup4 takes no arguments and reads no fields, so its content is fixed. Each call
 * constructs new Group, Level, list and TeamPlayed objects rather than returning a cached
 * instance. Nothing in the method depends on other calls having been made first.
 */
using System.Collections.Generic;
using Obdeno.Model;

namespace Obdeno
{
    public partial class DatabaseCreation
    {
		/// <summary>
		/// Each Level receives an id, an uppercase player name, a sixteen-letter uppercase string,
		/// a nationality, a position and the club list, in that order. The ids run from "1" to "30"
		/// in list order, but they are strings, so a text sort puts "10" before "2". Names join
		/// words with underscores, as in "FILIPE_LUIS" and "DE_GEA". Career lists vary in length:
		/// VARANE has two spans and ETOO has thirteen, so code reading them must not assume a fixed
		/// count.
		/// </summary>
		public static Group CreateGroup4()
		{
			// The "true" and 60 are the locked flag and the levels needed for this group. Each
			// TeamPlayed is a club name followed by a start year and an end year. The same year
			// may appear twice, as in ("Atletico Mineiro", 2014, 2014), for a spell within one
			// season. A club can appear more than once in one list, as Real Madrid does for
			// Casemiro and Juventus does for Bonucci, so club names are not unique keys within a
			// level. Spans are listed in career order, and neighbouring spans may share a boundary
			// year or overlap. Nationality and position are stored as free text exactly as
			// written, so any comparison against them has to match these spellings character for
			// character.
			return new Group("4", "Classic", true, 60, new List<Level>() { new Level("1", "OZIL", "YEIBXOHXHVAZLZCK", "Germany", "Midfielder",
			new List<TeamPlayed>()
			{new TeamPlayed("Schalke 04", 2006, 2007), new TeamPlayed("Werder Bremen", 2007, 2010), new TeamPlayed("Real Madrid", 2010, 2013), new TeamPlayed("Arsenal", 2013, 2019) }),

				new Level("2", "VARANE", "XORPNVSNFOPAACRE", "France", "Defender",
			new List<TeamPlayed>()
			{ new TeamPlayed("Lens", 2010, 2011), new TeamPlayed("Real Madrid", 2011, 2019) }),

				new Level("3", "FERNANDINHO", "KHRINFDAODPENIUN", "Brazil", "Midfielder",
			new List<TeamPlayed>()
			{ new TeamPlayed("Athletico Paranaense", 2002, 2005), new TeamPlayed("Shakhtar Donetsk", 2005, 2013), new TeamPlayed("Manchester City", 2013, 2019) }),

				new Level("4", "OTAMENDI", "ZOAIZOCEDDITMUON", "Argentina", "Defender",
			new List<TeamPlayed>()
			{ new TeamPlayed("Velez Sarsfield", 2008, 2010), new TeamPlayed("Porto", 2010, 2014), new TeamPlayed("Atletico Mineiro", 2014, 2014), new TeamPlayed("Valencia", 2014, 2015), new TeamPlayed("Manchester City", 2015, 2019) }),

				new Level("5", "FILIPE_LUIS", "SUVELPBEIDIJLFIU", "Brazil", "Defender",
			new List<TeamPlayed>()
			{ new TeamPlayed("Figueirense", 2003, 2004), new TeamPlayed("Real Madrid", 2005, 2006), new TeamPlayed("Deportivo La Coruna", 2006, 2010), new TeamPlayed("Atletico de Madrid", 2010, 2014),
			new TeamPlayed("Chelsea", 2014, 2015), new TeamPlayed("Atletico de Madrid", 2015, 2019), new TeamPlayed("Flamengo", 2019, 2019) }),

				new Level("6", "DOUGLAS_COSTA", "SCWAULTAOBOVSDGQ", "Brazil", "Midfielder",
			new List<TeamPlayed>()
			{ new TeamPlayed("Gremio", 2008, 2009), new TeamPlayed("Shajtar Donetsk", 2009, 2015), new TeamPlayed("Bayern Munich", 2015, 2017), new TeamPlayed("Juventus", 2017, 2019) }),

				new Level("7", "PERISIC", "JQPMRSFITUEKCPIQ", "Croatia", "Forward",
			new List<TeamPlayed>()
			{ new TeamPlayed("Roeselare", 2008, 2009), new TeamPlayed("Brugge", 2009, 2011), new TeamPlayed("Borussia Dortmund", 2011, 2013), new TeamPlayed("Wolfsburgo", 2013, 2015), new TeamPlayed("Inter", 2015, 2019) }),

				new Level("8", "ETOO", "CFHHOXVVYUTJZEOX", "Cameroon", "Forward",
			new List<TeamPlayed>()
			{ new TeamPlayed("Leganes", 1997, 1998), new TeamPlayed("Real Madrid", 1998, 1999), new TeamPlayed("Espanyol", 1999, 1999), new TeamPlayed("Mallorca", 2000, 2004), new TeamPlayed("Barcelona", 2004, 2009),
			new TeamPlayed("Inter", 2009, 2011), new TeamPlayed("Anji Majachkala", 2011, 2013), new TeamPlayed("Chelsea", 2013, 2014), new TeamPlayed("Everton", 2014, 2015), new TeamPlayed("Sampdoria", 2015, 2015),
			new TeamPlayed("Antalyaspor", 2015, 2017), new TeamPlayed("Konyaspor", 2018, 2018), new TeamPlayed("Qatar SC", 2018, 2019) }),

				new Level("9", "BONUCCI", "UXTJNCLCZPOVIBUD", "Italy", "Defender",
			new List<TeamPlayed>()
			{ new TeamPlayed("Inter", 2005, 2007), new TeamPlayed("Treviso", 2007, 2008), new TeamPlayed("Pisa", 2008, 2009), new TeamPlayed("Bari", 2009, 2010), new TeamPlayed("Juventus", 2010, 2017),
			new TeamPlayed("Milan", 2017, 2018), new TeamPlayed("Juventus", 2018, 2019) }),

				new Level("10", "MBAPPE", "ZPAUBLCVPSAMOMNE", "France", "Forward",
			new List<TeamPlayed>()
			{ new TeamPlayed("Monaco", 2015, 2017), new TeamPlayed("Paris Saint Germain", 2017, 2019) }),

				new Level("11", "SANE", "RJNAAQVHEMLSCYYS", "Germany", "Forward",
			new List<TeamPlayed>()
			{ new TeamPlayed("Schalke 04", 2013, 2016), new TeamPlayed("Manchester City", 2016, 2019) }),

				new Level("12", "BENATIA", "OTNUESCAAOTBGSPI", "Morocco", "Defender",
			new List<TeamPlayed>()
			{ new TeamPlayed("Olympique de Marsella", 2004, 2006), new TeamPlayed("Tours", 2006, 2007), new TeamPlayed("Lorient", 2007, 2008), new TeamPlayed("Clermont", 2008, 2010) ,
			new TeamPlayed("Udinese", 2010, 2013), new TeamPlayed("Roma", 2013, 2014), new TeamPlayed("Bayern Munich", 2014, 2016), new TeamPlayed("Juventus", 2016, 2019) , new TeamPlayed("Al Duhail", 2019, 2019) }),

				new Level("13", "CASEMIRO", "JMSMAORRELCCWFMI", "Brazil", "Midfielder",
			new List<TeamPlayed>()
			{ new TeamPlayed("Sao Paulo", 2010, 2013), new TeamPlayed("Real Madrid", 2012, 2013), new TeamPlayed("Porto", 2014, 2015), new TeamPlayed("Real Madrid", 2015, 2019) }),

				new Level("14", "DE_GEA", "QAGJENVWEJBDEXHC", "Spain", "Goalkeeper",
			new List<TeamPlayed>()
			{ new TeamPlayed("Atletico de Madrid", 2009, 2011), new TeamPlayed("Manchester United", 2011, 2019) }),

				new Level("15", "KANTE", "YENIALTKTGSKUJSK", "France", "Midfielder",
			new List<TeamPlayed>()
			{ new TeamPlayed("US Boulogne", 2011, 2013), new TeamPlayed("SM Caen", 2013, 2015), new TeamPlayed("Leicester City", 2015, 2016), new TeamPlayed("Chelsea", 2016, 2019) }),

				new Level("16", "UMTITI", "TTVIUMOAZEWIPLBP", "France", "Defender",
			new List<TeamPlayed>()
			{ new TeamPlayed("Olympique de Lyon", 2011, 2016), new TeamPlayed("Barcelona", 2016, 2019)}),

				new Level("17", "ALEX_SANDRO", "ESZXALDDROHAENPI", "Brazil", "Defender",
			new List<TeamPlayed>()
			{ new TeamPlayed("Athletico Paranaense", 2008, 2009), new TeamPlayed("Deportivo Maldonado", 2010, 2011), new TeamPlayed("Porto", 2011, 2015), new TeamPlayed("Juventus", 2015, 2019)}),

				new Level("18", "OBLAK", "LKKAOBDFBKSNDRSB", "Slovenia", "Goalkeeper",
			new List<TeamPlayed>()
			{ new TeamPlayed("Olimpija", 2009, 2010), new TeamPlayed("Beira Mar", 2010, 2011), new TeamPlayed("Leiria", 2011, 2012), new TeamPlayed("Rio Ave", 2012, 2013), new TeamPlayed("Benfica", 2013, 2014),
			new TeamPlayed("Atletico de Madrid", 2014, 2019)}),

				new Level("19", "HAMSIK", "MISSHALTQNIKHLVN", "Slovakia", "Midfielder",
			new List<TeamPlayed>()
			{ new TeamPlayed("Slovan Bratislava", 2004, 2004), new TeamPlayed("Brescia Calcio", 2004, 2007), new TeamPlayed("Napoli", 2007, 2019), new TeamPlayed("Dalian Yifang", 2019, 2019)}),

				new Level("20", "VERRATTI", "RAPRVEGIAAFTCTUT", "Italy", "Midfielder",
			new List<TeamPlayed>()
			{ new TeamPlayed("Pescara", 2008, 2012), new TeamPlayed("Paris Saint Germain", 2012, 2019)}),

				new Level("21", "SCHWEINSTEIGER", "HEGWSCRSTEIIVNEL", "Germany", "Midfielder",
			new List<TeamPlayed>()
			{ new TeamPlayed("Bayern Munich", 2002, 2015), new TeamPlayed("Manchester United", 2015, 2017), new TeamPlayed("Chicago Fire", 2017, 2019)}),

				new Level("22", "ICARDI", "IRCPELVIRDEHCTAP", "Argentina", "Forward",
			new List<TeamPlayed>()
			{ new TeamPlayed("Sampdoria", 2011, 2013), new TeamPlayed("Inter", 2013, 2019)}),

				new Level("23", "INSIGNE", "NUQYVHYIIGASNCSE", "Italy", "Forward",
			new List<TeamPlayed>()
			{ new TeamPlayed("Napoli", 2009, 2010), new TeamPlayed("Cavese", 2010, 2010), new TeamPlayed("Foggia", 2010, 2011), new TeamPlayed("Pescara", 2011, 2012), new TeamPlayed("Napoli", 2012, 2019)
			}),

				new Level("24", "SAUL", "UMZRNVPSLGXQALUS", "Spain", "Midfielder",
			new List<TeamPlayed>()
			{ new TeamPlayed("Atletico de Madrid", 2011, 2013), new TeamPlayed("Rayo Vallecano", 2013, 2014), new TeamPlayed("Atletico de Madrid", 2014, 2019)}),

				new Level("25", "LUKAKU", "ULPBORFLAKFZUGKP", "Belgium", "Forward",
			new List<TeamPlayed>()
			{ new TeamPlayed("Anderlecht", 2008, 2011), new TeamPlayed("Chelsea", 2011, 2012), new TeamPlayed("West Bromwich Albion", 2012, 2013), new TeamPlayed("Chelsea", 2013, 2013),
			new TeamPlayed("Everton", 2013, 2017), new TeamPlayed("Manchester United", 2017, 2019)}),

				new Level("26", "PEDRO", "ZYNQZXAPROZFEIDR", "Spain", "Forward",
			new List<TeamPlayed>()
			{ new TeamPlayed("Barcelona", 2006, 2015), new TeamPlayed("Chelsea", 2015, 2019)}),

				new Level("27", "LLORIS", "SOQLREGLWBFQIRDD", "France", "Goalkeeper",
			new List<TeamPlayed>()
			{ new TeamPlayed("Niza", 2004, 2008), new TeamPlayed("Olympique de Lyon", 2008, 2012), new TeamPlayed("Tottenham Hotspur", 2012, 2019)}),

				new Level("28", "NAINGGOLAN", "GIFNNQIANALRGYOI", "Belgium", "Midfielder",
			new List<TeamPlayed>()
			{ new TeamPlayed("Piacenza", 2006, 2010), new TeamPlayed("Cagliari", 2010, 2014), new TeamPlayed("Roma", 2014, 2018), new TeamPlayed("Inter", 2018, 2019)}),

				new Level("29", "GIMENEZ", "EMMGEAWIFQDFNSZU", "Uruguay", "Defender",
			new List<TeamPlayed>()
			{ new TeamPlayed("Danubio", 2012, 2013), new TeamPlayed("Atletico de Madrid", 2013, 2019)}),

				new Level("30", "VERTONGHEN", "NRXVTOYENEHLONGM", "Belgium", "Defender",
			new List<TeamPlayed>()
			{ new TeamPlayed("Waalwijk", 2006, 2007), new TeamPlayed("Ajax", 2006, 2012), new TeamPlayed("Tottenham Hotspur", 2012, 2019)})});

        }
    }
}
