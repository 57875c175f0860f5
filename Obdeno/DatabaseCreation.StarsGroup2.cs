/*
 * Builds one fixed, in-memory Group of thirty Level records. Each record holds an id string, an
 * upper-case name, a 16-letter string, a country, a position and a list of TeamPlayed entries.
 * Every value is a literal, and nothing is read from storage. The single static method keeps no
 * state, so it can be called at any time and in any order. Each call allocates a new Group and new
 * lists, so a caller that changes one result does not affect the result of a later call.
 */
using Obdeno.Model;
using System.Collections.Generic;

namespace Obdeno
{
    public partial class DatabaseCreation
    {
        /// <summary>
        /// Takes no input and has no branches, so its only failure point is allocation. The ids run
        /// "1" to "30" as strings in list order, so index i holds id i + 1: index 0 holds "1" and
        /// index 29 holds "30". Because the ids are strings, an ordinal sort puts "10" before "2".
        /// Any code that needs numeric order must parse the ids or rely on list position.
        /// Multi-word names are written with underscores instead of spaces, as in levels 11, 20, 26
        /// and 28. A new level should keep that style and take the next id, "31".
        /// </summary>
        public static Group CreateStarsGroup2()
        {
            // The four leading Group arguments are literals passed by position, so their order
            // must match the Group constructor. Within every TeamPlayed list, entries are ordered
            // by their first integer, and in each entry the first integer is never larger than the
            // second. For example, level 1 has the single pair 1984 and 2009, and level 2's second
            // entry has 1991 twice. One entry's second integer can equal the next entry's first
            // integer, as in level 3 (2002 then 2002), so adjacent ranges may touch. The same club
            // can appear more than once in one list: twice in level 3 and three times in level 21.
            // Code that reads these lists must not assume club names are unique. All thirty
            // 16-letter strings are upper-case, and some lists hold only one entry, as in levels 1
            // and 15.
            return new Group("2", "Stars", true, 20, new List<Level>()
            {
                new Level("1", "MALDINI", "CYZTLIAPJDMLHSNI", "Italy", "Defender", new List<TeamPlayed>()
                {
                    new TeamPlayed("Milan", 1984, 2009)
                }),

                new Level("2", "RIVALDO", "DINPVOIRWARPZLDL", "Brazil", "Forward", new List<TeamPlayed>()
                {
                    new TeamPlayed("Paulista", 1989, 1990),
                    new TeamPlayed("Santa Cruz", 1991, 1991),
                    new TeamPlayed("Mogi Mirim", 1992, 1993),
                    new TeamPlayed("Corinthians", 1993, 1994),
                    new TeamPlayed("Palmeiras", 1994, 1996),
                    new TeamPlayed("Deportivo La Coruna", 1996, 1997),
                    new TeamPlayed("Barcelona", 1997, 2002),
                    new TeamPlayed("Milan", 2002, 2003),
                    new TeamPlayed("Cruzeiro", 2004, 2004),
                    new TeamPlayed("Olympiakos", 2004, 2007),
                    new TeamPlayed("AEK Atenas", 2007, 2008),
                    new TeamPlayed("Bunyodkor", 2008, 2010),
                    new TeamPlayed("Sao Paulo", 2011, 2011),
                    new TeamPlayed("Kabuscorp", 2012, 2012),
                    new TeamPlayed("Sao Caetano", 2013, 2013),
                    new TeamPlayed("Mogi Mirim", 2014, 2015)
                }),

                new Level("3", "RIQUELME", "DYGAQMIKEURPFPLE", "Argentina", "Midfielder", new List<TeamPlayed>()
                {
                    new TeamPlayed("Boca Juniors", 1996, 2002),
                    new TeamPlayed("Barcelona", 2002, 2003),
                    new TeamPlayed("Villarreal", 2003, 2006),
                    new TeamPlayed("Boca Juniors", 2007, 2014),
                    new TeamPlayed("Argentinos Juniors", 2014, 2014)
                }),

                new Level("4", "KANU", "NGIOAUZCUBBTKKYF", "Nigeria", "Forward", new List<TeamPlayed>()
                {
                    new TeamPlayed("Heartland", 1992, 1993),
                    new TeamPlayed("Ajax", 1993, 1996),
                    new TeamPlayed("Inter", 1996, 1999),
                    new TeamPlayed("Arsenal", 1999, 2004),
                    new TeamPlayed("West Bromwich Albion", 2004, 2006),
                    new TeamPlayed("Portsmouth", 2006, 2012)
                }),

                new Level("5", "CASILLAS", "SHAKAGRAISOLCLOD", "Spain", "Goalkeeper", new List<TeamPlayed>()
                {
                    new TeamPlayed("Real Madrid", 1999, 2015),
                    new TeamPlayed("Porto", 2015, 2019)
                }),

                new Level("6", "NESTA", "SQTWEELETPIPNANO", "Italy", "Defender", new List<TeamPlayed>()
                {
                    new TeamPlayed("Lazio", 1993, 2002),
                    new TeamPlayed("Milan", 2002, 2012),
                    new TeamPlayed("Montreal Impact", 2012, 2013),
                    new TeamPlayed("Chennaiyin", 2014, 2014)
                }),

                new Level("7", "CARVALHO", "RLROAQMHVOXLCAKG", "Portugal", "Defender", new List<TeamPlayed>()
                {
                    new TeamPlayed("Porto", 1998, 2004),
                    new TeamPlayed("Chelsea", 2004, 2010),
                    new TeamPlayed("Real Madrid", 2010, 2013),
                    new TeamPlayed("Monaco", 2013, 2016),
                    new TeamPlayed("Shanghai SIPG", 2017, 2017)
                }),

                new Level("8", "CORDOBA", "RKPFOBHBOMJACBID", "Colombia", "Defender", new List<TeamPlayed>()
                {
                    new TeamPlayed("Deportivo Rionegro", 1994, 1995),
                    new TeamPlayed("Atletico Nacional", 1995, 1996),
                    new TeamPlayed("San Lorenzo", 1997, 1999),
                    new TeamPlayed("Inter", 1999, 2012)
                }),

                new Level("9", "TERRY", "RGTFETMMRGDVTYKD", "England", "Defender", new List<TeamPlayed>()
                {
                    new TeamPlayed("Chelsea", 1998, 2000),
                    new TeamPlayed("Nottingham Forest", 2000, 2000),
                    new TeamPlayed("Chelsea", 2001, 2017),
                    new TeamPlayed("Aston Villa", 2017, 2018)
                }),

                new Level("10", "DEMICHELIS", "MIVJEXMEILSHDCFD", "Argentina", "Defender", new List<TeamPlayed>()
                {
                    new TeamPlayed("River Plate", 2000, 2003),
                    new TeamPlayed("Bayern Munich", 2003, 2010),
                    new TeamPlayed("Malaga", 2010, 2013),
                    new TeamPlayed("Manchester City", 2013, 2016),
                    new TeamPlayed("Espanyol", 2016, 2017),
                    new TeamPlayed("Malaga", 2017, 2017)
                }),

                new Level("11", "JULIO_CESAR", "LAXWULIEISRCJOXZ", "Brazil", "Goalkeeper", new List<TeamPlayed>()
                {
                    new TeamPlayed("Flamengo", 1998, 2004),
                    new TeamPlayed("Chievo Verona", 2005, 2005),
                    new TeamPlayed("Inter", 2005, 2012),
                    new TeamPlayed("Queens Park Rangers", 2012, 2013),
                    new TeamPlayed("Toronto", 2014, 2014),
                    new TeamPlayed("Benfica", 2014, 2017),
                    new TeamPlayed("Flamengo", 2018, 2018)
                }),

                new Level("12", "PIRES", "BIULFNYLUREGEPGS", "France", "Midfielder", new List<TeamPlayed>()
                {
                    new TeamPlayed("Metz", 1992, 1998),
                    new TeamPlayed("Olympique de Marsella", 1998, 2000),
                    new TeamPlayed("Arsenal", 2000, 2006),
                    new TeamPlayed("Villarreal", 2006, 2010),
                    new TeamPlayed("Aston Villa", 2010, 2011),
                    new TeamPlayed("Goa", 2014, 2016)
                }),

                new Level("13", "MATERAZZI", "AAPETIZXZTIHEMZR", "Italy", "Defender", new List<TeamPlayed>()
                {
                    new TeamPlayed("Perugia", 1995, 1998),
                    new TeamPlayed("Everton", 1998, 1999),
                    new TeamPlayed("Perugia", 1999, 2001),
                    new TeamPlayed("Inter", 2001, 2011),
                    new TeamPlayed("Chennaiyin", 2014, 2015)
                }),

                new Level("14", "AIMAR", "CIWXMZZHYMWCAAHR", "Argentina", "Midfielder", new List<TeamPlayed>()
                {
                    new TeamPlayed("River Plate", 1996, 2000),
                    new TeamPlayed("Valencia", 2001, 2006),
                    new TeamPlayed("Real Zaragoza", 2006, 2008),
                    new TeamPlayed("Benfica", 2008, 2013),
                    new TeamPlayed("Johor Darul Takzim", 2013, 2014),
                    new TeamPlayed("River Plate", 2015, 2015),
                    new TeamPlayed("Estudiantes Rio Cuarto", 2018, 2018)
                }),

                new Level("15", "GIGGS", "KIAJGXQISGXFGGKS", "England", "Midfielder", new List<TeamPlayed>()
                {
                    new TeamPlayed("Manchester United", 1990, 2014)
                }),

                new Level("16", "THURAM", "MHZFYDBNHUNWRTSA", "France", "Defender", new List<TeamPlayed>()
                {
                    new TeamPlayed("Monaco", 1991, 1996),
                    new TeamPlayed("Parma", 1996, 2001),
                    new TeamPlayed("Juventus", 2001, 2006),
                    new TeamPlayed("Barcelona", 2006, 2008)
                }),

                new Level("17", "BURDISSO", "SUQNERSYORXGDBCI", "Argentina", "Defender", new List<TeamPlayed>()
                {
                    new TeamPlayed("Boca Juniors", 1999, 2004),
                    new TeamPlayed("Inter", 2004, 2009),
                    new TeamPlayed("Roma", 2009, 2013),
                    new TeamPlayed("Genoa", 2014, 2017),
                    new TeamPlayed("Torino", 2017, 2018)
                }),

                new Level("18", "FERDINAND", "NEXDMQATNRDWDFUI", "England", "Defender", new List<TeamPlayed>()
                {
                    new TeamPlayed("Bournemouth", 1996, 1996),
                    new TeamPlayed("West Ham", 1996, 2000),
                    new TeamPlayed("Leeds United", 2000, 2002),
                    new TeamPlayed("Manchester United", 2002, 2014),
                    new TeamPlayed("Queens Park Rangers", 2014, 2015)
                }),

                new Level("19", "BARTHEZ", "EAGJTEZWVRRRTBYH", "France", "Goalkeeper", new List<TeamPlayed>()
                {
                    new TeamPlayed("Toulouse", 1991, 1992),
                    new TeamPlayed("Olympique de Marsella", 1992, 1995),
                    new TeamPlayed("Monaco", 1995, 2000),
                    new TeamPlayed("Manchester United", 2000, 2003),
                    new TeamPlayed("Olympique de Marsella", 2004, 2006),
                    new TeamPlayed("Nantes", 2006, 2007)
                }),

                new Level("20", "VAN_DER_SAR", "RAXWGSSJANRQDVTE", "Netherlands", "Goalkeeper", new List<TeamPlayed>()
                {
                    new TeamPlayed("Ajax", 1990, 1999),
                    new TeamPlayed("Juventus", 1999, 2001),
                    new TeamPlayed("Fulham", 2001, 2005),
                    new TeamPlayed("Manchester United", 2005, 2011)
                }),

                new Level("21", "VERON", "SNEZZNRVGNVNPLOB", "Argentina", "Midfielder", new List<TeamPlayed>()
                {
                    new TeamPlayed("Estudiantes La Plata", 1993, 1995),
                    new TeamPlayed("Boca Juniors", 1996, 1996),
                    new TeamPlayed("Sampdoria", 1996, 1998),
                    new TeamPlayed("Parma", 1998, 1999),
                    new TeamPlayed("Lazio", 1999, 2001),
                    new TeamPlayed("Manchester United", 2001, 2003),
                    new TeamPlayed("Chelsea", 2003, 2004),
                    new TeamPlayed("Inter", 2004, 2006),
                    new TeamPlayed("Estudiantes La Plata", 2006, 2014),
                    new TeamPlayed("Estudiantes La Plata", 2017, 2017)
                }),

                new Level("22", "VALDES", "ZSAYSDLVVJNEIVDA", "Spain", "Goalkeeper", new List<TeamPlayed>()
                {
                    new TeamPlayed("Barcelona", 2000, 2014),
                    new TeamPlayed("Manchester United", 2014, 2015),
                    new TeamPlayed("Standard Lieja", 2015, 2016),
                    new TeamPlayed("Middlesbrough", 2016, 2017)
                }),

                new Level("23", "BALLACK", "UCATSWLBWBHAKDLA", "Germany", "Midfielder", new List<TeamPlayed>()
                {
                    new TeamPlayed("Chemnitzer", 1995, 1997),
                    new TeamPlayed("Kaiserslautern", 1997, 1999),
                    new TeamPlayed("Bayer Leverkusen", 1999, 2002),
                    new TeamPlayed("Bayern Munich", 2002, 2006),
                    new TeamPlayed("Chelsea", 2006, 2010),
                    new TeamPlayed("Bayer Leverkusen", 2010, 2012)
                }),

                new Level("24", "LARSSON", "QOADFLRLGOFSNESQ", "Sweden", "Forward", new List<TeamPlayed>()
                {
                    new TeamPlayed("Hogaborgs", 1988, 1992),
                    new TeamPlayed("Helsingborgs", 1992, 1993),
                    new TeamPlayed("Feyenoord", 1993, 1997),
                    new TeamPlayed("Celtic", 1997, 2004),
                    new TeamPlayed("Barcelona", 2004, 2006),
                    new TeamPlayed("Manchester United", 2007, 2007),
                    new TeamPlayed("Helsingborgs", 2007, 2009)
                }),

                new Level("25", "ZAMBROTTA", "KOAJSAMZRPTRTSBQ", "Italy", "Defender", new List<TeamPlayed>()
                {
                    new TeamPlayed("Como 1907", 1994, 1997),
                    new TeamPlayed("Bari", 1997, 1999),
                    new TeamPlayed("Juventus", 1999, 2006),
                    new TeamPlayed("Barcelona", 2006, 2008),
                    new TeamPlayed("Milan", 2008, 2012),
                    new TeamPlayed("Chiasso", 2013, 2014)
                }),

                new Level("26", "VAN_BOMMEL", "FMAKZLNVNVEOMBBQ", "Netherlands", "Midfielder", new List<TeamPlayed>()
                {
                    new TeamPlayed("Fortuna Sittard", 1992, 1999),
                    new TeamPlayed("PSV", 1999, 2005),
                    new TeamPlayed("Barcelona", 2005, 2006),
                    new TeamPlayed("Bayern Munich", 2006, 2010),
                    new TeamPlayed("Milan", 2010, 2012),
                    new TeamPlayed("PSV", 2012, 2013)
                }),

                new Level("27", "LAHM", "ATAKJCHLGZSXGGMR", "Germany", "Defender", new List<TeamPlayed>()
                {
                    new TeamPlayed("Bayern Munich", 2001, 2003),
                    new TeamPlayed("Stuttgart", 2003, 2005),
                    new TeamPlayed("Bayern Munich", 2005, 2017)
                }),

                new Level("28", "RUI_COSTA", "FRIJCKOXAUSFLTHS", "Portugal", "Midfielder", new List<TeamPlayed>()
                {
                    new TeamPlayed("Benfica", 1991, 1994),
                    new TeamPlayed("Fiorentina", 1994, 2001),
                    new TeamPlayed("Milan", 2001, 2006),
                    new TeamPlayed("Benfica", 2006, 2008)
                }),

                new Level("29", "RECOBA", "HRCGOSBCDEASARGA", "Uruguay", "Forward", new List<TeamPlayed>()
                {
                    new TeamPlayed("Danubio", 1994, 1995),
                    new TeamPlayed("Nacional Montevideo", 1996, 1997),
                    new TeamPlayed("Inter", 1997, 1998),
                    new TeamPlayed("Venezia", 1999, 1999),
                    new TeamPlayed("Inter", 1999, 2007),
                    new TeamPlayed("Torino", 2007, 2008),
                    new TeamPlayed("Panionios", 2008, 2009),
                    new TeamPlayed("Danubio", 2010, 2011),
                    new TeamPlayed("Nacional Montevideo", 2011, 2015)
                }),

                new Level("30", "MAKELELE", "KMKREFLFEAVEZLAE", "France", "Midfielder", new List<TeamPlayed>()
                {
                    new TeamPlayed("Nantes", 1992, 1997),
                    new TeamPlayed("Olympique de Marsella", 1997, 1998),
                    new TeamPlayed("Celta de Vigo", 1998, 2000),
                    new TeamPlayed("Real Madrid", 2000, 2003),
                    new TeamPlayed("Chelsea", 2003, 2008),
                    new TeamPlayed("Paris Saint Germain", 2008, 2011)
                })
            });
        }
    }
}
