/*
 * Builds one fixed, hard-coded group of thirty levels entirely in memory and returns it to the
 * caller. Each level pairs an identifier, a name key, a 16-letter uppercase string, a country, a
 * playing position and a list of team stints. The method is static, reads no fields and keeps no
 * state, so it can be called in any order relative to the other members of the partial
 * DatabaseCreation class. Every call constructs a fresh object graph with new lists, so a caller
 * that changes the returned group does not affect later calls.
 */
using Obdeno.Model;
using SQLite;
using System.Collections.Generic;

namespace Obdeno
{
    public partial class DatabaseCreation
    {
        /// <summary>
        /// Needs no input and touches no database itself; the result is whatever the constructors
        /// of Group, Level and TeamPlayed make of these literal values. Because nothing is cached,
        /// calling it twice yields two separate but equal trees of thirty levels each.
        /// </summary>
        public static Group CreateStarsGroup3()
        {
            // The group id "3" and the level ids "1" through "30" are strings in ascending order
            // with no gaps, so a new level appended at the end should take "31". Names use
            // underscores instead of spaces (LUCA_TONI, KOLO_TOURE), and multi-word countries are
            // joined into one word (CzechRepublic, IvoryCoast), while team names keep their
            // spaces. Each TeamPlayed takes a team and two four-digit years. In every entry the
            // second year is never below the first, and the stints are listed by ascending first
            // year. A stint may begin and end in the same year, as Barcelona 2004 to 2004 for
            // level 1 shows. The same team can appear more than once for one level, as Ajax does
            // for level 1 and Galatasaray does three times for level 5. The years need not join
            // up: level 1 goes from Ajax ending 2008 to Crystal Palace starting 2009.
            return new Group("3", "Stars", true, 40, new List<Level>() {
                new Level("1", "DAVIDS", "PDVSIIDAWAFZKOJS", "Netherlands", "Midfielder",
                    new List<TeamPlayed>() {
                        new TeamPlayed("Ajax" , 1991 , 1996 ),
                        new TeamPlayed("Milan" , 1996 , 1997 ),
                        new TeamPlayed("Juventus" , 1997 , 2004 ),
                        new TeamPlayed("Barcelona" , 2004 , 2004 ),
                        new TeamPlayed("Inter" , 2004 , 2005 ),
                        new TeamPlayed("Tottenham Hotspur" , 2005 , 2006 ),
                        new TeamPlayed("Ajax" , 2006 , 2008 ),
                        new TeamPlayed("Crystal Palace" , 2009 , 2010 ),
                        new TeamPlayed("Barnet" , 2012 , 2013) }),

                new Level("2", "CAMORANESI", "QCMBOPRDEAVIENSA", "Italy", "Midfielder",
                    new List<TeamPlayed>() {
                        new TeamPlayed("Aldosivi" , 1994 , 1995 ),
                        new TeamPlayed("Santos Laguna" , 1995 , 1996 ),
                        new TeamPlayed("Montevideo Wanderers" , 1997 , 1997 ),
                        new TeamPlayed("Banfield" , 1997 , 1998 ),
                        new TeamPlayed("Cruz Azul" , 1998 , 2000 ),
                        new TeamPlayed("Hellas Verona" , 2000 , 2002 ),
                        new TeamPlayed("Juventus" , 2002 , 2010 ),
                        new TeamPlayed("Stuttgart" , 2010 , 2010 ),
                        new TeamPlayed("Lanus" , 2011 , 2012 ),
                        new TeamPlayed("Racing de Avellaneda" , 2012 , 2014 )
                    }),

                new Level("3", "KAHN", "MRAMOAKCQUONZHJY", "Germany", "Goalkeeper",
                    new List<TeamPlayed>() {
                        new TeamPlayed("Karlsruher" , 1987 , 1994 ),
                        new TeamPlayed("Bayern Munich" , 1994 , 2008 )
                    }),

                new Level("4", "ROSICKY", "YYOCJZRIPKCIYSOR", "CzechRepublic", "Midfielder",
                    new List<TeamPlayed>() {
                        new TeamPlayed("Sparta Praha" , 1998 , 2000 ),
                        new TeamPlayed("Borussia Dortmund" , 2000 , 2006 ),
                        new TeamPlayed("Arsenal" , 2006 , 2016 )
                    }),

                new Level("5", "SUKUR", "KRUJGRSKLRRUMKGX", "Turkey", "Forward",
                   new List<TeamPlayed>() {
                        new TeamPlayed("Sakaryaspor" , 1987 , 1990 ),
                        new TeamPlayed("Bursaspor" , 1990 , 1992 ),
                        new TeamPlayed("Galatasaray" , 1992 , 1995 ),
                        new TeamPlayed("Torino" , 1995 , 1995 ),
                        new TeamPlayed("Galatasaray" , 1995 , 2000 ),
                        new TeamPlayed("Inter" , 2000 , 2001 ),
                        new TeamPlayed("Parma" , 2001 , 2002 ),
                        new TeamPlayed("Blackburn Rovers" , 2002 , 2003 ),
                        new TeamPlayed("Galatasaray" , 2003 , 2008 )
                    }),

                new Level("6", "OWEN", "QJWXLLOUQWZNOEEK", "England", "Forward",
                    new List<TeamPlayed>() {
                        new TeamPlayed("Liverpool" , 1997 , 2004 ),
                        new TeamPlayed("Real Madrid" , 2004 , 2005 ),
                        new TeamPlayed("Newcastle United" , 2005 , 2009 ),
                        new TeamPlayed("Manchester United" , 2009 , 2012 ),
                        new TeamPlayed("Stoke City" , 2012 , 2013 )
                    }),

                new Level("7", "CRESPO", "KFRGGICPZOPSCEFA", "Argentina", "Forward",
                   new List<TeamPlayed>() {
                        new TeamPlayed("River Plate" , 1993 , 1996 ),
                        new TeamPlayed("Parma" , 1996 , 2000 ),
                        new TeamPlayed("Lazio" , 2000 , 2002 ),
                        new TeamPlayed("Inter" , 2002 , 2003 ),
                        new TeamPlayed("Chelsea" , 2003 , 2004 ),
                        new TeamPlayed("Milan" , 2004 , 2005 ),
                        new TeamPlayed("Chelsea" , 2005 , 2006 ),
                        new TeamPlayed("Inter" , 2006 , 2009 ),
                        new TeamPlayed("Genoa" , 2009 , 2010 ),
                        new TeamPlayed("Parma" , 2010 , 2012 )
                    }),

                new Level("8", "LUCA_TONI", "NJUMIXLEIOTAGCEV", "Italy", "Forward",
                   new List<TeamPlayed>() {
                        new TeamPlayed("Modena" , 1994 , 1996 ),
                        new TeamPlayed("Empoli" , 1996 , 1997 ),
                        new TeamPlayed("Fiorenzuola" , 1997 , 1998 ),
                        new TeamPlayed("Roma" , 1998 , 1999 ),
                        new TeamPlayed("Treviso" , 1999 , 2000 ),
                        new TeamPlayed("Vicenza" , 2000 , 2001 ),
                        new TeamPlayed("Brescia Calcio" , 2001 , 2003 ),
                        new TeamPlayed("Palermo" , 2003 , 2005 ),
                        new TeamPlayed("Fiorentina" , 2005 , 2007 ),
                        new TeamPlayed("Bayern Munich" , 2007 , 2009 ),
                        new TeamPlayed("Genoa" , 2010 , 2011 ),
                        new TeamPlayed("Juventus" , 2011 , 2012 ),
                        new TeamPlayed("Al Nasr" , 2012 , 2012 ),
                        new TeamPlayed("Fiorentina" , 2012 , 2013 ),
                        new TeamPlayed("Hellas Verona" , 2013 , 2016 )
                    }),

                new Level("9", "ABIDAL", "SCBNMFAMALADMILO", "France", "Defender",
                   new List<TeamPlayed>() {
                        new TeamPlayed("Monaco" , 2000 , 2002 ),
                        new TeamPlayed("Lille" , 2002 , 2004 ),
                        new TeamPlayed("Olympique de Lyon" , 2004 , 2007 ),
                        new TeamPlayed("Barcelona" , 2007 , 2013 ),
                        new TeamPlayed("Monaco" , 2013 , 2014 ),
                        new TeamPlayed("Olympiakos" , 2014 , 2015 )
                    }),

                new Level("10", "JUNINHO", "OXUDFKJKCHNIANQW", "Brazil", "Midfielder",
                   new List<TeamPlayed>() {
                        new TeamPlayed("Sport Recife" , 1993 , 1994 ),
                        new TeamPlayed("Vasco da Gama" , 1994 , 2001 ),
                        new TeamPlayed("Olympique de Lyon" , 2001 , 2009 ),
                        new TeamPlayed("Al Gharafa" , 2009 , 2011 ),
                        new TeamPlayed("Vasco da Gama" , 2011 , 2012 ),
                        new TeamPlayed("New York Red Bulls" , 2012 , 2013 ),
                        new TeamPlayed("Vasco da Gama" , 2013 , 2013 )
                    }),

                new Level("11", "MILITO", "SOBSKTJKHMIEILLJ", "Argentina", "Forward",
                   new List<TeamPlayed>() {
                        new TeamPlayed("Racing de Avellaneda" , 1999 , 2003 ),
                        new TeamPlayed("Genoa" , 2004 , 2005 ),
                        new TeamPlayed("Real Zaragoza" , 2005 , 2008 ),
                        new TeamPlayed("Genoa" , 2008 , 2009 ),
                        new TeamPlayed("Inter" , 2009 , 2014 ),
                        new TeamPlayed("Racing de Avellaneda" , 2014 , 2016 )
                    }),

                new Level("12", "KUYT", "SGWTERDEFKTZUGYN", "Netherlands", "Forward",
                   new List<TeamPlayed>() {
                        new TeamPlayed("Quick Boys" , 1997 , 1998 ),
                        new TeamPlayed("Utrecht" , 1998 , 2003 ),
                        new TeamPlayed("Feyenoord" , 2003 , 2006 ),
                        new TeamPlayed("Liverpool" , 2006 , 2012 ),
                        new TeamPlayed("Fenerbahce" , 2012 , 2015 ),
                        new TeamPlayed("Feyenoord" , 2015 , 2017 )
                    }),

                new Level("13", "MARQUEZ", "SESWFUOURMQBAWRZ", "Mexico", "Defender",
                   new List<TeamPlayed>() {
                        new TeamPlayed("Atlas" , 1996 , 1999 ),
                        new TeamPlayed("Monaco" , 1999 , 2003 ),
                        new TeamPlayed("Barcelona" , 2003 , 2010 ),
                        new TeamPlayed("New York Red Bulls" , 2010 , 2012 ),
                        new TeamPlayed("Leon" , 2013 , 2014 ),
                        new TeamPlayed("Hellas Verona" , 2014 , 2016 ),
                        new TeamPlayed("Atlas" , 2016 , 2018 )
                    }),

                new Level("14", "KEANE", "XKCSCEUNKKNYETAB", "Ireland", "Forward",
                   new List<TeamPlayed>() {
                        new TeamPlayed("Wolves" , 1997 , 1999 ),
                        new TeamPlayed("Coventry City" , 1999 , 2000 ),
                        new TeamPlayed("Inter" , 2000 , 2001 ),
                        new TeamPlayed("Leeds United" , 2001 , 2002 ),
                        new TeamPlayed("Tottenham Hotspur" , 2002 , 2008 ),
                        new TeamPlayed("Liverpool" , 2008 , 2009 ),
                        new TeamPlayed("Tottenham Hotspur" , 2009 , 2010 ),
                        new TeamPlayed("Celtic" , 2010 , 2010 ),
                        new TeamPlayed("Tottenham Hotspur" , 2010 , 2010 ),
                        new TeamPlayed("West Ham" , 2011 , 2011 ),
                        new TeamPlayed("Los Angeles Galaxy" , 2011 , 2011 ),
                        new TeamPlayed("Aston Villa" , 2012 , 2012 ),
                        new TeamPlayed("Los Angeles Galaxy" , 2012 , 2016 ),
                        new TeamPlayed("ATK" , 2017 , 2018 )
                    }),

                new Level("15", "GUTI", "XMZRWSKKGGIRUFTJ", "Spain", "Midfielder",
                   new List<TeamPlayed>() {
                        new TeamPlayed("Real Madrid" , 1995 , 2010 ),
                        new TeamPlayed("Besiktas" , 2010 , 2012 )
                    }),

                new Level("16", "HEINZE", "DEWVPZEAMHNPEQIR", "Argentina", "Defender",
                   new List<TeamPlayed>() {
                        new TeamPlayed("Newells Old Boys" , 1997 , 1997 ),
                        new TeamPlayed("Real Valladolid" , 1997 , 1997 ),
                        new TeamPlayed("Sporting Lisboa" , 1998 , 1998 ),
                        new TeamPlayed("Real Valladolid" , 1999 , 1999 ),
                        new TeamPlayed("Paris Saint Germain" , 2000 , 2004 ),
                        new TeamPlayed("Manchester United" , 2004 , 2007 ),
                        new TeamPlayed("Real Madrid" , 2007 , 2009 ),
                        new TeamPlayed("Olympique de Marsella" , 2009 , 2011 ),
                        new TeamPlayed("Roma" , 2011 , 2012 ),
                        new TeamPlayed("Newells Old Boys" , 2012 , 2014 )
                    }),

                new Level("17", "LAMPARD", "FREKCAEDJLPGAGMD", "England", "Midfielder",
                   new List<TeamPlayed>() {
                        new TeamPlayed("West Ham" , 1995 , 1995 ),
                        new TeamPlayed("Swansea City" , 1995 , 1996 ),
                        new TeamPlayed("West Ham" , 1997 , 2001 ),
                        new TeamPlayed("Chelsea" , 2001 , 2014 ),
                        new TeamPlayed("Manchester City" , 2014 , 2015 ),
                        new TeamPlayed("New York City FC" , 2015 , 2017 )
                    }),

                new Level("18", "GATTUSO", "QSYDRULDKGTLAFTO", "Italy", "Midfielder",
                   new List<TeamPlayed>() {
                        new TeamPlayed("Perugia" , 1996 , 1997 ),
                        new TeamPlayed("Rangers" , 1997 , 1998 ),
                        new TeamPlayed("Salernitana" , 1998 , 1999 ),
                        new TeamPlayed("Milan" , 1999 , 2012 ),
                        new TeamPlayed("Sion" , 2012 , 2013 )
                    }),

                new Level("19", "TREZEGUET", "SSTJTEGUZIZREEUC", "France", "Forward",
                   new List<TeamPlayed>() {
                        new TeamPlayed("Platense" , 1993 , 1994 ),
                        new TeamPlayed("Monaco" , 1995 , 2000 ),
                        new TeamPlayed("Juventus" , 2000 , 2011 ),
                        new TeamPlayed("Hercules" , 2011 , 2011 ),
                        new TeamPlayed("Baniyas" , 2011 , 2012 ),
                        new TeamPlayed("River Plate" , 2012 , 2013 ),
                        new TeamPlayed("Newells Old Boys" , 2013 , 2014 ),
                        new TeamPlayed("Pune City" , 2014 , 2014 )
                    }),

                new Level("20", "LJUNGBERG", "NMGILUBLNTKJGREE", "Sweden", "Midfielder",
                   new List<TeamPlayed>() {
                        new TeamPlayed("Halmstad" , 1994 , 1998 ),
                        new TeamPlayed("Arsenal" , 1998 , 2007 ),
                        new TeamPlayed("West Ham" , 2007 , 2008 ),
                        new TeamPlayed("Seattle Sounders" , 2009 , 2010 ),
                        new TeamPlayed("Chicago Fire" , 2010 , 2010 ),
                        new TeamPlayed("Celtic" , 2010 , 2011 ),
                        new TeamPlayed("Shimizu" , 2011 , 2012 ),
                        new TeamPlayed("Mumbai City" , 2014 , 2014 )
                    }),

                new Level("21", "DECO", "HMBQDCWOOAIEHCCF", "Portugal", "Midfielder",
                   new List<TeamPlayed>() {
                        new TeamPlayed("Nacional Atletico Clube" , 1995 , 1996 ),
                        new TeamPlayed("Corinthians" , 1996 , 1997 ),
                        new TeamPlayed("Alagoano" , 1997 , 1997 ),
                        new TeamPlayed("Alverca" , 1997 , 1998 ),
                        new TeamPlayed("Salgueiros" , 1998 , 1999 ),
                        new TeamPlayed("Porto" , 1999 , 2004 ),
                        new TeamPlayed("Barcelona" , 2004 , 2008 ),
                        new TeamPlayed("Chelsea" , 2008 , 2010 ),
                        new TeamPlayed("Fluminense" , 2010 , 2013 )
                    }),

                new Level("22", "VIDIC", "WKJOVDNLIQNICJBM", "Serbia", "Defender",
                   new List<TeamPlayed>() {
                        new TeamPlayed("Spartak Subotica" , 2000 , 2001 ),
                        new TeamPlayed("Red Star Belgrade" , 2001 , 2004 ),
                        new TeamPlayed("Spartak Moscow" , 2004 , 2006 ),
                        new TeamPlayed("Manchester United" , 2006 , 2014 ),
                        new TeamPlayed("Inter" , 2014 , 2016 )
                    }),

                new Level("23", "CANNAVARO", "TUOOCNVANKCAARAT", "Italy", "Defender",
                   new List<TeamPlayed>() {
                        new TeamPlayed("Napoli" , 1992 , 1995 ),
                        new TeamPlayed("Parma" , 1995 , 2002 ),
                        new TeamPlayed("Inter" , 2002 , 2004 ),
                        new TeamPlayed("Juventus" , 2004 , 2006 ),
                        new TeamPlayed("Real Madrid" , 2006 , 2009 ),
                        new TeamPlayed("Juventus" , 2009 , 2010 ),
                        new TeamPlayed("Al Ahli" , 2010 , 2011 )
                    }),

                new Level("24", "SORIN", "IKXHSRQIIOCONFSO", "Argentina", "Defender",
                   new List<TeamPlayed>() {
                        new TeamPlayed("Argentinos Juniors" , 1994 , 1995 ),
                        new TeamPlayed("Juventus" , 1995 , 1995 ),
                        new TeamPlayed("River Plate" , 1996 , 1999 ),
                        new TeamPlayed("Cruzeiro" , 2000 , 2002 ),
                        new TeamPlayed("Lazio" , 2002 , 2003 ),
                        new TeamPlayed("Barcelona" , 2003 , 2003 ),
                        new TeamPlayed("Paris Saint Germain" , 2003 , 2004 ),
                        new TeamPlayed("Villarreal" , 2004 , 2006 ),
                        new TeamPlayed("Hamburger" , 2006 , 2008 ),
                        new TeamPlayed("Cruzeiro" , 2008 , 2009 )
                    }),

                new Level("25", "MERTESACKER", "KREDNIESMEMKATRC", "Germany", "Defender",
                   new List<TeamPlayed>() {
                        new TeamPlayed("Hannover 96" , 2003 , 2006 ),
                        new TeamPlayed("Werder Bremen" , 2006 , 2011 ),
                        new TeamPlayed("Arsenal" , 2011 , 2017 )
                    }),

                new Level("26", "LUGANO", "CGNDNZUOFYLVPAZR", "Uruguay", "Defender",
                   new List<TeamPlayed>() {
                        new TeamPlayed("Nacional Montevideo" , 1998 , 2002 ),
                        new TeamPlayed("Plaza Colonia" , 2002 , 2002 ),
                        new TeamPlayed("Sao Paulo" , 2003 , 2006 ),
                        new TeamPlayed("Fenerbahce" , 2006 , 2011 ),
                        new TeamPlayed("Paris Saint Germain" , 2011 , 2012 ),
                        new TeamPlayed("Malaga" , 2012 , 2013 ),
                        new TeamPlayed("West Bromwich Albion" , 2013 , 2014 ),
                        new TeamPlayed("BK Hacken" , 2015 , 2015 ),
                        new TeamPlayed("Cerro Porteno" , 2015 , 2015 ),
                        new TeamPlayed("Sao Paulo" , 2016 , 2017 )
                    }),

                new Level("27", "KOVAC", "YVCNVHOZODKCCAVO", "Croatia", "Midfielder",
                   new List<TeamPlayed>() {
                        new TeamPlayed("Hertha Zehlendorf" , 1990 , 1991 ),
                        new TeamPlayed("Hertha Berlin" , 1991 , 1996 ),
                        new TeamPlayed("Bayer Leverkusen" , 1996 , 1999 ),
                        new TeamPlayed("Hamburger" , 1999 , 2001 ),
                        new TeamPlayed("Bayern Munich" , 2001 , 2003 ),
                        new TeamPlayed("Hertha Berlin" , 2003 , 2006 ),
                        new TeamPlayed("Red Bull Salzburg" , 2006 , 2009 )
                    }),

                new Level("28", "CAMPBELL", "PMBYDWAEHSCILPBL", "England", "Defender",
                   new List<TeamPlayed>() {
                        new TeamPlayed("Tottenham Hotspur" , 1992 , 2002 ),
                        new TeamPlayed("Arsenal" , 2002 , 2006 ),
                        new TeamPlayed("Portsmouth" , 2006 , 2009 ),
                        new TeamPlayed("Notts County" , 2009 , 2009 ),
                        new TeamPlayed("Arsenal" , 2010 , 2010 ),
                        new TeamPlayed("Newcastle United" , 2010 , 2011 )
                    }),

                new Level("29", "VIEIRA", "IERUSTIANXVUXIDD", "France", "Midfielder",
                   new List<TeamPlayed>() {
                        new TeamPlayed("Cannes" , 1993 , 1995 ),
                        new TeamPlayed("Milan" , 1996 , 1996 ),
                        new TeamPlayed("Arsenal" , 1996 , 2005 ),
                        new TeamPlayed("Juventus" , 2005 , 2006 ),
                        new TeamPlayed("Inter" , 2006 , 2010 ),
                        new TeamPlayed("Manchester City" , 2010 , 2011 )
                    }),

                new Level("30", "KOLO_TOURE", "ELTHNUOORLKAUOTR", "IvoryCoast", "Defender",
                   new List<TeamPlayed>() {
                        new TeamPlayed("Arsenal" , 2002 , 2009 ),
                        new TeamPlayed("Manchester City" , 2009 , 2013 ),
                        new TeamPlayed("Liverpool" , 2013 , 2016 ),
                        new TeamPlayed("Celtic" , 2016 , 2017 )
                    })
            });
        }

    }
}
