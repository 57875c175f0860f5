/*
 * Builds a fixed, hard-coded catalogue of thirty football players as one Group object, with no
 * input, no file or network access and no shared state. The single static method fills a Group
 * with Level entries, each holding a player's identifier, name key, a sixteen-letter string,
 * country, position and a chronological list of club stints. Nothing is cached: every call
 * constructs the whole object graph again. Consumers receive the finished Group and read the data
 * from its Levels and TeamPlayed lists.
 */
using Obdeno.Model;
using System.Collections.Generic;

namespace Obdeno
{
    public partial class DatabaseCreation
    {
        /// <summary>
        /// Returns a brand-new Group on each call, so callers that change the returned lists or
        /// levels do not affect later calls. Level identifiers run as consecutive strings from "1"
        /// to "30" in list order, and that list order is the order the levels are handed to the
        /// Group constructor. When adding a player, keep the next free identifier string and follow
        /// the same argument order as the existing entries. The values are name, string, country,
        /// position, then the stint list. Any rearranging of that order would silently swap fields,
        /// because several of them are plain strings.
        /// </summary>
        public static Group CreateGroup5()
        {
            // The Group receives "5", "Classic", true and 80 before the level list; their meanings
            // rest with the Group constructor. Player names are uppercase with underscores in
            // place of spaces, such as THIAGO_SILVA and DE_LIGT. Country values are also written
            // without spaces, as in BosniaHerzegovina and IvoryCoast, while club names keep their
            // spaces. Each TeamPlayed takes a club, a start year and an end year, listed by
            // ascending start year. A one-season stint repeats the year, as Granada 2019 to 2019
            // does. A club may appear more than once, as Real Madrid does for SOLDADO, and gaps
            // between stints are allowed, such as 2003 then 2004.
            return new Group("5", "Classic", true, 80, new List<Level>
            {
                new Level("1", "SOLDADO", "DLMSDIMOACPSADOI", "Spain", "Forward", new List<TeamPlayed>
                {
                    new TeamPlayed("Real Madrid", 2002, 2006),
                    new TeamPlayed("Osasuna", 2006, 2007),
                    new TeamPlayed("Real Madrid", 2007, 2008),
                    new TeamPlayed("Getafe", 2008, 2010),
                    new TeamPlayed("Valencia", 2010, 2013),
                    new TeamPlayed("Tottenham Hotspur", 2013, 2015),
                    new TeamPlayed("Villarreal", 2015, 2017),
                    new TeamPlayed("Fenerbahce", 2017, 2019),
                    new TeamPlayed("Granada", 2019, 2019)
                }),

                new Level("2", "THIAGO_SILVA", "OIATATUHVLICGPSW", "Brazil", "Defender", new List<TeamPlayed>
                {
                    new TeamPlayed("Juventude", 2004, 2004),
                    new TeamPlayed("Porto", 2004, 2005),
                    new TeamPlayed("Dynamo Moscow", 2005, 2005),
                    new TeamPlayed("Fluminense", 2006, 2008),
                    new TeamPlayed("Milan", 2009, 2012),
                    new TeamPlayed("Paris Saint Germain", 2012, 2019)
                }),

                new Level("3", "PJANIC", "JIJWHHPJNACQUTOZ", "BosniaHerzegovina", "Midfielder", new List<TeamPlayed>
                {
                    new TeamPlayed("Metz", 2007, 2008),
                    new TeamPlayed("Olympique de Lyon", 2008, 2011),
                    new TeamPlayed("Roma", 2011, 2016),
                    new TeamPlayed("Juventus", 2016, 2019)
                }),

                new Level("4", "FELLAINI", "EANETKFVLLIZIFHI", "Belgium", "Midfielder", new List<TeamPlayed>
                {
                    new TeamPlayed("Standard Lieja", 2006, 2008),
                    new TeamPlayed("Everton", 2008, 2013),
                    new TeamPlayed("Manchester United", 2013, 2019),
                    new TeamPlayed("Shandong Luneng", 2019, 2019)
                }),

                new Level("5", "MERTENS", "EESNFQMYTRNQWLFR", "Belgium", "Forward", new List<TeamPlayed>
                {
                    new TeamPlayed("AGOVV", 2006, 2009),
                    new TeamPlayed("Utrecht", 2009, 2011),
                    new TeamPlayed("PSV", 2011, 2013),
                    new TeamPlayed("Napoli", 2013, 2019)
                }),

                new Level("6", "FABINHO", "ANOQJWFQIBHRAYHH", "Brazil", "Midfielder", new List<TeamPlayed>
                {
                    new TeamPlayed("Real Madrid", 2012, 2013),
                    new TeamPlayed("Monaco", 2013, 2018),
                    new TeamPlayed("Liverpool", 2018, 2019),
                }),

                new Level("7", "PASTORE", "AOEGUWPGTSRXFBCQ", "Argentina", "Midfielder", new List<TeamPlayed>
                {
                    new TeamPlayed("Talleres", 2007, 2007),
                    new TeamPlayed("Huracan", 2007, 2009),
                    new TeamPlayed("Palermo", 2009, 2011),
                    new TeamPlayed("Paris Saint Germain", 2011, 2018),
                    new TeamPlayed("Roma", 2018, 2019),
                }),

                new Level("8", "FABREGAS", "VJAAGABPNSEPWRFL", "Spain", "Midfielder", new List<TeamPlayed>
                {
                    new TeamPlayed("Arsenal", 2003, 2011),
                    new TeamPlayed("Barcelona", 2011, 2014),
                    new TeamPlayed("Chelsea", 2014, 2018),
                    new TeamPlayed("Monaco", 2018, 2019),
                }),

                new Level("9", "DELE_ALLI", "DACLLELAFIAUEEDY", "England", "Midfielder", new List<TeamPlayed>
                {
                    new TeamPlayed("Milton Keynes Dons", 2012, 2015),
                    new TeamPlayed("Tottenham Hotspur", 2015, 2019),
                }),

                new Level("10", "KOVACIC", "EFQCIOVUXACHLAKU", "Croatia", "Midfielder", new List<TeamPlayed>
                {
                    new TeamPlayed("Dinamo Zagreb", 2010, 2012),
                    new TeamPlayed("Inter", 2012, 2015),
                    new TeamPlayed("Real Madrid", 2015, 2018),
                    new TeamPlayed("Chelsea", 2018, 2019),
                }),

                new Level("11", "NANI", "VSDHHANRKORJZINP", "Portugal", "Forward", new List<TeamPlayed>
                {
                    new TeamPlayed("Sporting Lisboa", 2005, 2007),
                    new TeamPlayed("Manchester United", 2007, 2014),
                    new TeamPlayed("Sporting Lisboa", 2014, 2015),
                    new TeamPlayed("Fenerbahce", 2015, 2016),
                    new TeamPlayed("Valencia", 2016, 2017),
                    new TeamPlayed("Lazio", 2017, 2018),
                    new TeamPlayed("Sporting Lisboa", 2018, 2019),
                    new TeamPlayed("Orlando City", 2019, 2019),
                }),

                new Level("12", "ALEX_TELLES", "SEBLELEVELTYSXAD", "Brazil", "Defender", new List<TeamPlayed>
                {
                    new TeamPlayed("Juventude", 2011, 2012),
                    new TeamPlayed("Gremio", 2013, 2013),
                    new TeamPlayed("Galatasaray", 2013, 2015),
                    new TeamPlayed("Inter", 2015, 2016),
                    new TeamPlayed("Porto", 2016, 2019),
                }),

                new Level("13", "MAICON", "OWEWNAIWXMOGBCMB", "Brazil", "Defender", new List<TeamPlayed>
                {
                    new TeamPlayed("Cruzeiro", 2001, 2003),
                    new TeamPlayed("Monaco", 2004, 2006),
                    new TeamPlayed("Inter", 2006, 2012),
                    new TeamPlayed("Manchester City", 2012, 2013),
                    new TeamPlayed("Roma", 2013, 2016),
                    new TeamPlayed("Avai", 2017, 2017),
                    new TeamPlayed("Criciuma", 2018, 2019),
                }),

                new Level("14", "MARTIAL", "RRUWCLAINATHMJIU", "France", "Forward", new List<TeamPlayed>
                {
                    new TeamPlayed("Olympique de Lyon", 2012, 2013),
                    new TeamPlayed("Monaco", 2013, 2015),
                    new TeamPlayed("Manchester United", 2015, 2019),
                }),

                new Level("15", "ALISSON", "IIYHINOIELSVALSW", "Brazil", "Goalkeeper", new List<TeamPlayed>
                {
                    new TeamPlayed("Inter Porto Alegre", 2013, 2016),
                    new TeamPlayed("Roma", 2016, 2018),
                    new TeamPlayed("Liverpool", 2018, 2019),
                }),

                new Level("16", "CUADRADO", "ANPCSDAKCUDHCNRO", "Colombia", "Midfielder", new List<TeamPlayed>
                {
                    new TeamPlayed("Independiente Medellin", 2008, 2009),
                    new TeamPlayed("Udinese", 2009, 2011),
                    new TeamPlayed("Lecce", 2011, 2012),
                    new TeamPlayed("Fiorentina", 2012, 2014),
                    new TeamPlayed("Chelsea", 2015, 2015),
                    new TeamPlayed("Juventus", 2015, 2019),
                }),

                new Level("17", "DE_LIGT", "LEYLWXTXKEIFDYGD", "Netherlands", "Defender", new List<TeamPlayed>
                {
                    new TeamPlayed("Ajax", 2016, 2019),
                    new TeamPlayed("Juventus", 2019, 2019),
                }),

                new Level("18", "PAYET", "YVIMHEMOTAEXPHTY", "France", "Midfielder", new List<TeamPlayed>
                {
                    new TeamPlayed("Nantes", 2005, 2007),
                    new TeamPlayed("Saint Etienne", 2007, 2011),
                    new TeamPlayed("Lille", 2011, 2013),
                    new TeamPlayed("Olympique de Marsella", 2013, 2015),
                    new TeamPlayed("West Ham", 2015, 2016),
                    new TeamPlayed("Olympique de Marsella", 2016, 2019),
                }),

                new Level("19", "REINA", "UGYQNAJONPEYIRVR", "Spain", "Goalkeeper", new List<TeamPlayed>
                {
                    new TeamPlayed("Barcelona", 2000, 2002),
                    new TeamPlayed("Villarreal", 2002, 2005),
                    new TeamPlayed("Liverpool", 2005, 2013),
                    new TeamPlayed("Napoli", 2013, 2014),
                    new TeamPlayed("Bayern Munich", 2014, 2015),
                    new TeamPlayed("Napoli", 2015, 2018),
                    new TeamPlayed("Milan", 2018, 2019),
                }),

                new Level("20", "MANE", "RGLGEDCYCXAJNLQM", "Senegal", "Forward", new List<TeamPlayed>
                {
                    new TeamPlayed("Metz", 2011, 2012),
                    new TeamPlayed("Red Bull Salzburg", 2012, 2014),
                    new TeamPlayed("Southampton", 2014, 2016),
                    new TeamPlayed("Liverpool", 2016, 2019),
                }),

                new Level("21", "ANDERSON", "KJKNERHSZONPDREA", "Brazil", "Midfielder", new List<TeamPlayed>
                {
                    new TeamPlayed("Gremio", 2004, 2005),
                    new TeamPlayed("Porto", 2005, 2007),
                    new TeamPlayed("Manchester United", 2007, 2013),
                    new TeamPlayed("Fiorentina", 2014, 2014),
                    new TeamPlayed("Manchester United", 2014, 2015),
                    new TeamPlayed("Inter Porto Alegre", 2015, 2017),
                    new TeamPlayed("Coritiba", 2017, 2017),
                    new TeamPlayed("Adana Demirspor", 2018, 2019),
                }),

                new Level("22", "DE_VRIJ", "PPNVRIDJKFEXVFID", "Netherlands", "Defender", new List<TeamPlayed>
                {
                    new TeamPlayed("Feyenoord", 2009, 2014),
                    new TeamPlayed("Lazio", 2014, 2018),
                    new TeamPlayed("Inter", 2018, 2019),
                }),

                new Level("23", "ADEBAYOR", "DZERBAGYZODBEZQA", "Togo", "Forward", new List<TeamPlayed>
                {
                    new TeamPlayed("Metz", 2001, 2003),
                    new TeamPlayed("Monaco", 2003, 2005),
                    new TeamPlayed("Arsenal", 2005, 2009),
                    new TeamPlayed("Manchester City", 2009, 2010),
                    new TeamPlayed("Real Madrid", 2010, 2011),
                    new TeamPlayed("Tottenham Hotspur", 2011, 2015),
                    new TeamPlayed("Crystal Palace", 2015, 2016),
                    new TeamPlayed("Basaksehir", 2016, 2019),
                }),

                new Level("24", "LLORENTE", "PAWERENNRTLFODFL", "Spain", "Forward", new List<TeamPlayed>
                {
                    new TeamPlayed("Athletic Club", 2004, 2013),
                    new TeamPlayed("Juventus", 2013, 2015),
                    new TeamPlayed("Sevilla", 2015, 2016),
                    new TeamPlayed("Swansea City", 2016, 2017),
                    new TeamPlayed("Tottenham Hotspur", 2017, 2019),
                }),

                new Level("25", "GIOVINCO", "INJIFOKCVKGOONPR", "Italy", "Forward", new List<TeamPlayed>
                {
                    new TeamPlayed("Juventus", 2006, 2007),
                    new TeamPlayed("Empoli", 2007, 2008),
                    new TeamPlayed("Juventus", 2008, 2010),
                    new TeamPlayed("Parma", 2010, 2012),
                    new TeamPlayed("Juventus", 2012, 2015),
                    new TeamPlayed("Toronto", 2015, 2019),
                    new TeamPlayed("Al Hilal", 2019, 2019),
                }),

                new Level("26", "CALLEJON", "APHESLWOLNCNSJMD", "Spain", "Forward", new List<TeamPlayed>
                {
                    new TeamPlayed("Real Madrid", 2006, 2008),
                    new TeamPlayed("Espanyol", 2008, 2011),
                    new TeamPlayed("Real Madrid", 2011, 2013),
                    new TeamPlayed("Napoli", 2013, 2019),
                }),

                new Level("27", "SILVA", "ICYALLRFVVSHILLU", "Portugal", "Midfielder", new List<TeamPlayed>
                {
                    new TeamPlayed("Benfica", 2013, 2014),
                    new TeamPlayed("Monaco", 2014, 2017),
                    new TeamPlayed("Manchester City", 2017, 2019),
                }),

                new Level("28", "FIRMINO", "IKQIEROOMQFMYNAL", "Brazil", "Forward", new List<TeamPlayed>
                {
                    new TeamPlayed("Figueirense", 2009, 2010),
                    new TeamPlayed("Hoffenheim", 2010, 2015),
                    new TeamPlayed("Liverpool", 2015, 2019),
                }),

                new Level("29", "SZCZESNY", "ZJSECCUNZYSYASTE", "Poland", "Goalkeeper", new List<TeamPlayed>
                {
                    new TeamPlayed("Arsenal", 2009, 2009),
                    new TeamPlayed("Brentford", 2009, 2010),
                    new TeamPlayed("Arsenal", 2010, 2015),
                    new TeamPlayed("Roma", 2015, 2017),
                    new TeamPlayed("Juventus", 2017, 2019),
                }),

                new Level("30", "YAYA_TOURE", "NZATJAUREOLMEEYY", "IvoryCoast", "Midfielder", new List<TeamPlayed>
                {
                    new TeamPlayed("Olympiakos", 2005, 2006),
                    new TeamPlayed("Monaco", 2006, 2007),
                    new TeamPlayed("Barcelona", 2007, 2010),
                    new TeamPlayed("Manchester City", 2010, 2018),
                }),
            });
        }
    }
}
