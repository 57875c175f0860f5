/*
 * Builds the in-memory data for one group of thirty player levels and returns it to the caller. A
 * single static factory creates a Group from an identifier, a title, a boolean, an integer and a
 * list of Level objects. Each Level holds an identifier, an uppercase player name, a
 * sixteen-letter uppercase string, a country, a position and a list of TeamPlayed entries, each a
 * club name with two years. Nothing here reads or writes storage; the method only allocates
 * objects and hands them back, so the caller decides where they go.
 */
using System.Collections.Generic;
using Obdeno.Model;
using SQLite;

namespace Obdeno
{
    public partial class DatabaseCreation
    {
        /// <summary>
        /// Takes no parameters and touches no shared state, so it can be called at any time and in
        /// any order relative to other code. Every call allocates a fresh Group with new Level and
        /// TeamPlayed instances, so a caller can change the returned graph without affecting what
        /// later calls produce. Two calls give two separate objects with identical content.
        /// </summary>
        public static Group CreateStarsGroup1()
        {
            var group = new Group("1", "Stars", false, 0, new List<Level>
            {
                new Level("1", "ZIDANE", "HWENIRZYACNKDQUX", "France", "Midfielder", new List<TeamPlayed>()
                {
                    new TeamPlayed("Cannes", 1987, 1992), new TeamPlayed("Girondins de Bordeaux", 1992, 1996),
                    new TeamPlayed("Juventus", 1996, 2001), new TeamPlayed("Real Madrid", 2001, 2006)
                }),
                new Level("2", "RONALDINHO", "HGDKOIREAOLWNTNS", "Brazil", "Midfielder", new List<TeamPlayed>()
                {
                    new TeamPlayed("Gremio", 1998, 2000), new TeamPlayed("Paris Saint Germain", 2000, 2003),
                    new TeamPlayed("Barcelona", 2003, 2008), new TeamPlayed("Milan", 2008, 2010),
                    new TeamPlayed("Flamengo", 2011, 2012), new TeamPlayed("Atletico Mineiro", 2012, 2014),
                    new TeamPlayed("Queretaro", 2014, 2015), new TeamPlayed("Fluminense", 2015, 2015)
                }),
                new Level("3", "BECKHAM", "MLAHEMBNKHHRCXQL", "England", "Midfielder", new List<TeamPlayed>() {
                    new TeamPlayed("Manchester United", 1994, 2003), new TeamPlayed("Real Madrid", 2003, 2007),
                    new TeamPlayed("Los Angeles Galaxy", 2007, 2009), new TeamPlayed("Milan", 2009, 2009),
                    new TeamPlayed("Los Angeles Galaxy", 2009, 2010), new TeamPlayed("Milan", 2010, 2010),
                    new TeamPlayed("Los Angeles Galaxy", 2010, 2012), new TeamPlayed("Paris Saint Germain", 2013, 2013)
                }),
                new Level("4", "DEL_PIERO", "GIEUERDGPYIILHOX", "Italy", "Forward", new List<TeamPlayed>() {
                    new TeamPlayed("Padova", 1991, 1993), new TeamPlayed("Juventus", 1993, 2012),
                    new TeamPlayed("Sydney FC", 2012, 2014), new TeamPlayed("Delhi Dynamos", 2014, 2014)
                }),
                new Level("5", "ZANETTI", "MSTKAIZNEPTMNHAX", "Argentina", "Defender", new List<TeamPlayed>() {
                    new TeamPlayed("Talleres", 1992, 1993), new TeamPlayed("Banfield", 1993, 1995),
                    new TeamPlayed("Inter", 1995, 2014)
                }),
                new Level("6", "RONALDO", "RCDIOORJACLKNEAK", "Brazil", "Forward",new List<TeamPlayed>(){ new TeamPlayed("Cruzeiro", 1993, 1994), new TeamPlayed("PSV", 1994, 1996), new TeamPlayed("Barcelona", 1996, 1997), new TeamPlayed("Inter", 1997, 2002),
                    new TeamPlayed("Real Madrid", 2002, 2006), new TeamPlayed("Milan", 2006, 2008), new TeamPlayed("Corinthians", 2009, 2011)}),
                new Level("7", "FIGO", "CYBDIDFEOKUWGTYJ", "Portugal", "Midfielder",new List<TeamPlayed>(){ new TeamPlayed("Sporting Lisboa", 1989, 1995), new TeamPlayed("Barcelona", 1995, 2000), new TeamPlayed("Real Madrid", 2000, 2005), new TeamPlayed("Inter", 2005, 2009)}),
                new Level("8", "KLOSE", "WZOKTWWPSEBLVNJS", "Germany", "Forward",new List<TeamPlayed>(){ new TeamPlayed("Kaiserslautern", 1999, 2004), new TeamPlayed("Werder Bremen", 2004, 2007), new TeamPlayed("Bayern Munich", 2007, 2011), new TeamPlayed("Lazio", 2011, 2016)}),
                new Level("9", "RAUL", "KHURMDYFQPJALNAL", "Spain", "Forward",new List<TeamPlayed>(){ new TeamPlayed("Real Madrid", 1994, 2010), new TeamPlayed("Schalke 04", 2010, 2012), new TeamPlayed("Al Sadd", 2012, 2014), new TeamPlayed("New York Cosmos", 2015, 2015)}),
                new Level("10", "KLUIVERT", "ORUKSNQWTVJLEUFI","Netherlands", "Forward",new List<TeamPlayed>(){ new TeamPlayed("Ajax", 1994, 1997), new TeamPlayed("Milan", 1997, 1998), new TeamPlayed("Barcelona", 1998, 2004), new TeamPlayed("Newcastle United", 2004, 2005), new TeamPlayed("Valencia", 2005, 2006), new TeamPlayed("PSV", 2006, 2007), new TeamPlayed("Lille", 2007, 2008)}),
                new Level("11", "FORLAN", "TNRFMFYSXANONBJL", "Uruguay", "Forward",new List<TeamPlayed>(){ new TeamPlayed("Independiente", 1997, 2002), new TeamPlayed("Manchester United", 2002, 2004), new TeamPlayed("Villarreal", 2004, 2007), new TeamPlayed("Atletico de Madrid", 2007, 2011), new TeamPlayed("Inter", 2011, 2012), new TeamPlayed("Inter Porto Alegre", 2012, 2013), new TeamPlayed("Cerezo Osaka", 2013, 2014), new TeamPlayed("Penarol", 2015, 2016), new TeamPlayed("Mumbai City", 2016, 2016), new TeamPlayed("Kitchee", 2018, 2018)}),
                new Level("12", "SHEVCHENKO", "OEESYOKLNCOHHMBV", "Ukraine", "Forward",new List<TeamPlayed>(){ new TeamPlayed("Dynamo Kyiv", 1994, 1999), new TeamPlayed("Milan", 1999, 2006), new TeamPlayed("Chelsea", 2006, 2009), new TeamPlayed("Milan", 2009, 2009), new TeamPlayed("Dynamo Kyiv", 2009, 2012)}),
                new Level("13", "KAKA", "CFKKKVYGFVMATIPA", "Brazil", "Midfielder", new List<TeamPlayed>{ new TeamPlayed("Sao Paulo", 2001, 2003), new TeamPlayed("Milan", 2003, 2009), new TeamPlayed("Real Madrid", 2009, 2013), new TeamPlayed("Milan", 2013, 2014), new TeamPlayed("Sao Paulo", 2014, 2014), new TeamPlayed("Orlando City", 2015, 2017)}),
                new Level("14", "TOTTI", "BKTTRMKBQINOZYZT", "Italy", "Forward",new List<TeamPlayed>(){ new TeamPlayed("Roma", 1993, 2017)}),
                new Level("15", "CAMBIASSO", "XSMCHOORSIKAAJRB", "Argentina", "Midfielder",new List<TeamPlayed>(){ new TeamPlayed("Independiente", 1998, 2001), new TeamPlayed("River Plate", 2001, 2002), new TeamPlayed("Real Madrid", 2002, 2004), new TeamPlayed("Inter", 2004, 2014), new TeamPlayed("Leicester City", 2014, 2015), new TeamPlayed("Olympiakos", 2015, 2017)}),
                new Level("16", "CAFU", "RZFCVYKDKORABJJU", "Brazil", "Defender", new List<TeamPlayed>(){ new TeamPlayed("Sao Paulo", 1989, 1994), new TeamPlayed("Real Zaragoza", 1994, 1995), new TeamPlayed("Palmeiras", 1995, 1997), new TeamPlayed("Roma", 1997, 2003), new TeamPlayed("Milan", 2003, 2008)}),
                new Level("17", "VAN_NISTELROOY", "VNOYGRSINLFTEVAO", "Netherlands", "Forward",new List<TeamPlayed>(){ new TeamPlayed("Den Bosch", 1994, 1997), new TeamPlayed("Heerenveen", 1997, 1998), new TeamPlayed("PSV", 1998, 2001), new TeamPlayed("Manchester United", 2001, 2006), new TeamPlayed("Real Madrid", 2006, 2009), new TeamPlayed("Hamburger", 2010, 2011), new TeamPlayed("Malaga", 2011, 2012)}),
                new Level("18", "MULLER", "MLBWZLRELIWEOPUO", "Germany", "Forward", new List<TeamPlayed>(){ new TeamPlayed("Bayern Munich", 2008, 2019)}),
                new Level("19", "DROGBA", "DOGVXOABGRBUVRRO", "IvoryCoast", "Forward",new List<TeamPlayed>(){ new TeamPlayed("Le Mans", 1996, 2001), new TeamPlayed("Guingamp", 2001, 2003), new TeamPlayed("Olympique de Marsella", 2003, 2004), new TeamPlayed("Chelsea", 2004, 2012), new TeamPlayed("Shanghai Shenhua", 2012, 2012), new TeamPlayed("Galatasaray", 2013, 2014), new TeamPlayed("Chelsea", 2014, 2015), new TeamPlayed("Montreal Impact", 2015, 2017), new TeamPlayed("Phoenix Rising", 2017, 2018)}),
                new Level("20", "PUYOL", "PYGFDSALOAAIPHUD", "Spain", "Defender",new List<TeamPlayed>(){ new TeamPlayed("Barcelona", 1997, 2014)}),
                new Level("21", "SEEDORF", "SEMYUHRODSWFFZED", "Netherlands", "Midfielder",new List<TeamPlayed>(){ new TeamPlayed("Ajax", 1992, 1995), new TeamPlayed("Sampdoria", 1995, 1996), new TeamPlayed("Real Madrid", 1996, 1999), new TeamPlayed("Inter", 1999, 2002), new TeamPlayed("Milan", 2002, 2012), new TeamPlayed("Botafogo", 2012, 2013)}),
                new Level("22", "HENRY", "HNDUVQSYRKDMCPEM", "France", "Forward",new List<TeamPlayed>(){ new TeamPlayed("Monaco", 1994, 1999), new TeamPlayed("Juventus", 1999, 1999), new TeamPlayed("Arsenal", 1999, 2007), new TeamPlayed("Barcelona", 2007, 2010), new TeamPlayed("New York Red Bulls", 2010, 2012), new TeamPlayed("Arsenal", 2012, 2012), new TeamPlayed("New York Red Bulls", 2012, 2014)}),
                new Level("23", "PIRLO", "PRZSQVROLGLUIUII", "Italy", "Midfielder",new List<TeamPlayed>(){ new TeamPlayed("Brescia Calcio", 1994, 1998), new TeamPlayed("Inter", 1998, 1999), new TeamPlayed("Reggina", 1999, 2000), new TeamPlayed("Inter", 2000, 2001), new TeamPlayed("Brescia Calcio", 2001, 2001), new TeamPlayed("Milan", 2001, 2011), new TeamPlayed("Juventus", 2011, 2015), new TeamPlayed("New York City FC", 2015, 2017)}),
                new Level("24", "ROBERTO_CARLOS", "RBLSVRTREAWOCIOO", "Brazil", "Defender",new List<TeamPlayed>(){ new TeamPlayed("Atletico Mineiro", 1992, 1992), new TeamPlayed("Palmeiras", 1993, 1995), new TeamPlayed("Inter", 1995, 1996), new TeamPlayed("Real Madrid", 1996, 2007), new TeamPlayed("Fenerbahce", 2007, 2010), new TeamPlayed("Corinthians", 2010, 2011), new TeamPlayed("Anzhi Majachkala", 2011, 2011)}),
                new Level("25", "SCHOLES", "SHBPGJELOCVSOWCC", "England", "Midfielder",new List<TeamPlayed>(){ new TeamPlayed("Manchester United", 1993, 2013)}),
                new Level("26", "SAMUEL", "GUIDMFAQOUSOKELE", "Argentina", "Defender",new List<TeamPlayed>(){ new TeamPlayed("Newells Old Boys", 1995, 1997), new TeamPlayed("Boca Juniors", 1997, 2000), new TeamPlayed("Roma", 2000, 2004), new TeamPlayed("Real Madrid", 2004, 2005), new TeamPlayed("Inter", 2005, 2014)}),
                new Level("27", "SAVIOLA", "MQEGVAAQFISBKLLO", "Argentina", "Forward",new List<TeamPlayed>(){ new TeamPlayed("River Plate", 1998, 2001), new TeamPlayed("Barcelona", 2001, 2004), new TeamPlayed("Monaco", 2004, 2005), new TeamPlayed("Sevilla", 2005, 2006), new TeamPlayed("Barcelona", 2006, 2007), new TeamPlayed("Real Madrid", 2007, 2009), new TeamPlayed("Benfica", 2009, 2012), new TeamPlayed("Malaga", 2012, 2013), new TeamPlayed("Olympiakos", 2013, 2014), new TeamPlayed("Hellas Verona", 2014, 2015), new TeamPlayed("River Plate", 2015, 2015)}),
                new Level("28", "GERRARD", "JPCCRDEABRGGDBRA", "England", "Midfielder",new List<TeamPlayed>(){ new TeamPlayed("Liverpool", 1998, 2015), new TeamPlayed("Los Angeles Galaxy", 2015, 2016)}),
                new Level("29", "XABI_ALONSO", "SNZNBOAWNIXMTOLA", "Spain", "Midfielder",new List<TeamPlayed>(){ new TeamPlayed("Real Sociedad", 1999, 2000), new TeamPlayed("Eibar", 2000, 2001), new TeamPlayed("Real Sociedad", 2001, 2004), new TeamPlayed("Liverpool", 2004, 2009), new TeamPlayed("Real Madrid", 2009, 2014), new TeamPlayed("Bayern Munich", 2014, 2017)}),
                new Level("30", "CHIVU", "UCARIRHEPVCAEXDU", "Romania", "Defender", new List<TeamPlayed>(){ new TeamPlayed("Resita", 1996, 1998), new TeamPlayed("Universitatea Craiova", 1998, 2000), new TeamPlayed("Ajax", 2000, 2003), new TeamPlayed("Roma", 2003, 2007), new TeamPlayed("Inter", 2007, 2014)})
            });

            // Returns the same instance that was just built; the method keeps no reference to it,
            // so the caller alone holds the group and its nested lists.
            return group;
        }
    }
}
