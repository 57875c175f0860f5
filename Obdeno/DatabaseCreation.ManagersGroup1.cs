/*
 * Builds one fixed puzzle group of 25 football managers entirely in memory and hands it back to
 * the caller. A single static method on the partial DatabaseCreation class does all the work by
 * nesting constructor calls with named arguments: a Group wraps a List of Level objects, and each
 * Level wraps a List of TeamPlayed entries. The method keeps no state and does no I/O, so it
 * returns a new object graph on every call and needs no call order.
 */
using System.Collections.Generic;
using Obdeno.Model;
using SQLite;
using SQLiteNetExtensions.Extensions;

namespace Obdeno
{
    public partial class DatabaseCreation
    {

        /// <summary>
        /// Returns a Group named "1" in category "Managers", with Locked false and LevelsNeeded 0,
        /// holding levels named "1" to "25" in that order. Each Level pairs an upper-case Answer
        /// with a 16-character ShuffledLetters string, and every Position is "Manager". Multi-word
        /// answers join their parts with an underscore, as in VAN_GAAL, DEL_BOSQUE and
        /// LUIS_ENRIQUE, while the shuffled strings hold letters only. For example, all nine
        /// letters of GUARDIOLA, both A's included, occur in DMUAOHSOLTRIAMOG, and the other seven
        /// characters are extra letters.
        /// </summary>
        public static Group CreateManagersGroup1()
        {
            // Every TeamPlayed takes a team name and two numbers, and in each entry the second
            // number is never smaller than the first. Some entries repeat the same number, as
            // ("Leiria", 2001, 2001). A list may also name one team more than once, as Real Madrid
            // three times for DEL_BOSQUE or Chelsea twice for MOURINHO, so a team name does not
            // identify an entry on its own. Lists run from two entries (ZIDANE) to sixteen
            // (LIPPI), and a level's position in the Levels list matches its Name.
            return new Group(
                Name: "1",
                Category: "Managers",
                Locked: false,
                LevelsNeeded: 0,
                Levels: new List<Level>
                {
                    new Level(Name: "1",
                              Answer: "GUARDIOLA", 
                              ShuffledLetters: "DMUAOHSOLTRIAMOG",
                              Nationality: "Spain",
                              Position: "Manager",
                              TeamPlayeds: new List<TeamPlayed> {
                                  new TeamPlayed("Barcelona", 2008, 2012),
                                  new TeamPlayed("Bayern Munich", 2013, 2016),
                                  new TeamPlayed("Manchester City", 2016, 2019)
                              }
                              ),
                    new Level(Name: "2",
                              Answer: "MOURINHO",
                              ShuffledLetters: "INOUXEOJOPRNOCHM",
                              Nationality: "Portugal",
                              Position: "Manager",
                              TeamPlayeds: new List<TeamPlayed> {
                                  new TeamPlayed("Benfica", 2000, 2001),
                                  new TeamPlayed("Leiria", 2001, 2001),
                                  new TeamPlayed("Porto", 2001, 2004),
                                  new TeamPlayed("Chelsea", 2004, 2008),
                                  new TeamPlayed("Inter", 2008, 2010),
                                  new TeamPlayed("Real Madrid", 2010, 2013),
                                  new TeamPlayed("Chelsea", 2013, 2016),
                                  new TeamPlayed("Manchester United", 2016, 2019)
                              }
                              ),
                    new Level(Name: "3",
                              Answer: "VAN_GAAL",
                              ShuffledLetters: "AZANIKSVCSGACULV",
                              Nationality: "Netherlands",
                              Position: "Manager",
                              TeamPlayeds: new List<TeamPlayed> {
                                  new TeamPlayed("Ajax", 1991, 1997),
                                  new TeamPlayed("Barcelona", 1997, 2000),
                                  new TeamPlayed("Netherlands", 2000, 2001),
                                  new TeamPlayed("Barcelona", 2002, 2003),
                                  new TeamPlayed("AZ", 2005, 2009),
                                  new TeamPlayed("Bayern Munich", 2009, 2011),
                                  new TeamPlayed("Netherlands", 2012, 2014),
                                  new TeamPlayed("Manchester United", 2014, 2016)
                              }),

                    new Level(Name: "4",
                              Answer: "ANCELOTTI",
                              ShuffledLetters: "LSNCPCBCTCEOIRTA",
                              Nationality: "Italy",
                              Position: "Manager",
                               TeamPlayeds: new List<TeamPlayed> {
                                  new TeamPlayed("Reggina", 1995, 1996),
                                  new TeamPlayed("Parma", 1996, 1998),
                                  new TeamPlayed("Juventus", 1999, 2001),
                                  new TeamPlayed("Milan", 2001, 2009),
                                  new TeamPlayed("Chelsea", 2009, 2011),
                                  new TeamPlayed("Paris Saint Germain", 2012, 2013),
                                  new TeamPlayed("Real Madrid", 2013, 2015),
                                  new TeamPlayed("Bayern Munich", 2016, 2017),
                                  new TeamPlayed("Napoli", 2018, 2019),
                              }),

                    new Level(Name: "5",
                              Answer: "ZIDANE",
                              ShuffledLetters: "NTIDRTWVKYAEVIAZ",
                              Nationality: "France",
                              Position: "Manager",
                              TeamPlayeds: new List<TeamPlayed> {
                                  new TeamPlayed("Real Madrid", 2015, 2018),
                                  new TeamPlayed("Real Madrid", 2019, 2019),
                              }),

                    new Level(Name: "6",
                              Answer: "KLOPP",
                              ShuffledLetters: "PHLONOJIZGPPYEFK",
                              Nationality: "Germany",
                              Position: "Manager",
                              TeamPlayeds: new List<TeamPlayed> {
                                  new TeamPlayed("Mainz 05", 2001, 2008),
                                  new TeamPlayed("Borussia Dortmund", 2008, 2015),
                                  new TeamPlayed("Liverpool", 2015, 2019),
                              }),

                    new Level(Name: "7",
                              Answer: "FERGUSON",
                              ShuffledLetters: "HNFEHPOUGREFCSUT",
                              Nationality: "Scotland",
                              Position: "Manager",
                              TeamPlayeds: new List<TeamPlayed> {
                                  new TeamPlayed("Saint Mirren", 1975, 1978),
                                  new TeamPlayed("Aberdeen", 1978, 1986),
                                  new TeamPlayed("Scotland", 1985, 1986),
                                  new TeamPlayed("Manchester United", 1986, 2013),
                              }),

                    new Level(Name: "8", 
                              Answer: "DEL_BOSQUE",
                              ShuffledLetters: "QUDJLEQOBLENESNE",
                              Nationality: "Spain",
                              Position: "Manager",
                              TeamPlayeds: new List<TeamPlayed> {
                                  new TeamPlayed("Real Madrid", 1994, 1994),
                                  new TeamPlayed("Real Madrid", 1996, 1996),
                                  new TeamPlayed("Real Madrid", 1999, 2003),
                                  new TeamPlayed("Besiktas", 2004, 2005),
                                  new TeamPlayed("Spain", 2008, 2016),
                              }),

                    new Level(Name: "9",
                              Answer: "TITE",
                              ShuffledLetters: "NJTDYBRSETIDJPQD",
                              Nationality: "Brazil",
                              Position: "Manager",
                              TeamPlayeds: new List<TeamPlayed> {
                                  new TeamPlayed("Juventude", 1997, 1998),
                                  new TeamPlayed("Caixas", 1999, 2000),
                                  new TeamPlayed("Gremio", 2001, 2003),
                                  new TeamPlayed("Sao Caetano", 2003, 2004),
                                  new TeamPlayed("Corinthians", 2004, 2005),
                                  new TeamPlayed("Atletico Mineiro", 2005, 2005),
                                  new TeamPlayed("Palmeiras", 2006, 2006),
                                  new TeamPlayed("Al Ain", 2007, 2007),
                                  new TeamPlayed("Inter Porto Alegre", 2008, 2009),
                                  new TeamPlayed("Al Wahda", 2010, 2010),
                                  new TeamPlayed("Corinthians", 2010, 2013),
                                  new TeamPlayed("Corinthians", 2015, 2016),
                                  new TeamPlayed("Brazil", 2016, 2019),
                              }),

                    new Level(Name: "10",
                              Answer: "LUIS_ENRIQUE",
                              ShuffledLetters: "OILEURRESIUTVNMQ",
                              Nationality: "Spain",
                              Position: "Manager",
                              TeamPlayeds: new List<TeamPlayed> {
                                  new TeamPlayed("Roma", 2011, 2012),
                                  new TeamPlayed("Celta de Vigo", 2013, 2014),
                                  new TeamPlayed("Barcelona", 2014, 2017),
                                  new TeamPlayed("Spain", 2018, 2019),
                              }),

                    new Level(Name: "11",
                              Answer: "ALLEGRI",
                              ShuffledLetters: "QBADGWIGELLOLRRL",
                              Nationality: "Italy",
                              Position: "Manager",
                              TeamPlayeds: new List<TeamPlayed> {
                                  new TeamPlayed("SPAL", 2004, 2005),
                                  new TeamPlayed("Grosseto", 2005, 2006),
                                  new TeamPlayed("Sassuolo", 2007, 2008),
                                  new TeamPlayed("Cagliari", 2008, 2010),
                                  new TeamPlayed("Milan", 2010, 2014),
                                  new TeamPlayed("Juventus", 2014, 2019),
                              }),

                    new Level(Name: "12",
                              Answer: "SIMEONE",
                              ShuffledLetters: "UGSCKPEOEMIIANRG",
                              Nationality: "Argentina",
                              Position: "Manager",
                              TeamPlayeds: new List<TeamPlayed> {
                                  new TeamPlayed("Racing de Avellaneda", 2006, 2006),
                                  new TeamPlayed("Estudiantes La Plata", 2006, 2007),
                                  new TeamPlayed("River Plate", 2007, 2008),
                                  new TeamPlayed("San Lorenzo", 2009, 2010),
                                  new TeamPlayed("Catania", 2011, 2011),
                                  new TeamPlayed("Racing de Avellaneda", 2011, 2011),
                                  new TeamPlayed("Atletico de Madrid", 2011, 2019),
                              }),

                    new Level(Name: "13",
                              Answer: "PELLEGRINI",
                              ShuffledLetters: "JIPYIPRELLEAJGON",
                              Nationality: "Chile",
                              Position: "Manager",
                              TeamPlayeds: new List<TeamPlayed> {
                                  new TeamPlayed("Universidad de Chile", 1988, 1988),
                                  new TeamPlayed("Palestino", 1990, 1991),
                                  new TeamPlayed("OHiggins", 1992, 1993),
                                  new TeamPlayed("Universidad Catolica", 1994, 1996),
                                  new TeamPlayed("Palestino", 1998, 1998),
                                  new TeamPlayed("Liga de Quito", 1999, 2000),
                                  new TeamPlayed("San Lorenzo", 2001, 2002),
                                  new TeamPlayed("River Plate", 2002, 2003),
                                  new TeamPlayed("Villarreal", 2004, 2009),
                                  new TeamPlayed("Real Madrid", 2009, 2010),
                                  new TeamPlayed("Malaga", 2010, 2013),
                                  new TeamPlayed("Manchester City", 2013, 2016),
                                  new TeamPlayed("Hebei Fortune", 2016, 2018),
                                  new TeamPlayed("West Ham", 2018, 2019),
                              }),

                    new Level(Name: "14",
                              Answer: "POCHETTINO",
                              ShuffledLetters: "HANQTCGTOIVEPFPO",
                              Nationality: "Argentina",
                              Position: "Manager",
                              TeamPlayeds: new List<TeamPlayed> {
                                  new TeamPlayed("Espanyol", 2009, 2012),
                                  new TeamPlayed("Southampton", 2013, 2014),
                                  new TeamPlayed("Tottenham Hotspur", 2014, 2019),
                              }),

                    new Level(Name: "15",
                              Answer: "LOW",
                              ShuffledLetters: "VBFBVWBNXMBWHYLO",
                              Nationality: "Germany",
                              Position: "Manager",
                              TeamPlayeds: new List<TeamPlayed> {
                                  new TeamPlayed("Stuttgart", 1996, 1998),
                                  new TeamPlayed("Fenerbahce", 1998, 1999),
                                  new TeamPlayed("Karlsruher", 1999, 2000),
                                  new TeamPlayed("Adanaspor", 2001, 2001),
                                  new TeamPlayed("Wacker Innsbruck", 2001, 2002),
                                  new TeamPlayed("Austria Wien", 2003, 2004),
                                  new TeamPlayed("Germany", 2006, 2019),
                              }),

                    new Level(Name: "16",
                              Answer: "LOPETEGUI",
                              ShuffledLetters: "EGIXGPBERUVTHBLO",
                              Nationality: "Spain",
                              Position: "Manager",
                              TeamPlayeds: new List<TeamPlayed> {
                                  new TeamPlayed("Rayo Vallecano", 2003, 2004),
                                  new TeamPlayed("Real Madrid Castilla", 2008, 2009),
                                  new TeamPlayed("Spain Sub_21", 2010, 2014),
                                  new TeamPlayed("Porto", 2014, 2016),
                                  new TeamPlayed("Spain", 2016, 2018),
                                  new TeamPlayed("Real Madrid", 2018, 2018),
                                  new TeamPlayed("Sevilla", 2019, 2019),
                              }),

                    new Level(Name: "17",
                              Answer: "BIANCHI",
                              ShuffledLetters: "NRDHIASHPMCCNQBI",
                              Nationality: "Argentina",
                              Position: "Manager",
                              TeamPlayeds: new List<TeamPlayed> {
                                  new TeamPlayed("Stade de Reims", 1984, 1988),
                                  new TeamPlayed("Niza", 1989, 1990),
                                  new TeamPlayed("Velez Sarsfield", 1993, 1996),
                                  new TeamPlayed("Roma", 1996, 1997),
                                  new TeamPlayed("Boca Juniors", 1998, 2001),
                                  new TeamPlayed("Boca Juniors", 2003, 2004),
                                  new TeamPlayed("Atletico de Madrid", 2005, 2006),
                                  new TeamPlayed("Boca Juniors", 2013, 2014),
                              }),

                    new Level(Name: "18",
                              Answer: "KLINSMANN",
                              ShuffledLetters: "NUNHAIFMQNGSJLKL",
                              Nationality: "Germany",
                              Position: "Manager",
                              TeamPlayeds: new List<TeamPlayed> {
                                  new TeamPlayed("Germany", 2004, 2006),
                                  new TeamPlayed("Bayern Munich", 2008, 2009),
                                  new TeamPlayed("United States", 2011, 2016),
                              }),

                    new Level(Name: "19",
                              Answer: "HEYNCKES",
                              ShuffledLetters: "NCWFEYWKGSZCXOHE",
                              Nationality: "Germany",
                              Position: "Manager",
                              TeamPlayeds: new List<TeamPlayed> {
                                  new TeamPlayed("Monchengladbach", 1979, 1987),
                                  new TeamPlayed("Bayern Munich", 1987, 1991),
                                  new TeamPlayed("Athletic Club", 1992, 1994),
                                  new TeamPlayed("Eintracht Frankfurt", 1994, 1995),
                                  new TeamPlayed("Tenerife", 1995, 1997),
                                  new TeamPlayed("Real Madrid", 1997, 1998),
                                  new TeamPlayed("Benfica", 1999, 2000),
                                  new TeamPlayed("Athletic Club", 2001, 2003),
                                  new TeamPlayed("Schalke 04", 2003, 2005),
                                  new TeamPlayed("Monchengladbach", 2006, 2007),
                                  new TeamPlayed("Bayern Munich", 2009, 2009),
                                  new TeamPlayed("Bayer Leverkusen", 2009, 2011),
                                  new TeamPlayed("Bayern Munich", 2011, 2013),
                                  new TeamPlayed("Bayern Munich", 2017, 2018),
                              }),

                    new Level(Name: "20",
                              Answer: "LIPPI",
                              ShuffledLetters: "PZRJBPLMSCUICXLI",
                              Nationality: "Italy",
                              Position: "Manager",
                              TeamPlayeds: new List<TeamPlayed> {
                                  new TeamPlayed("Sampdoria", 1982, 1985),
                                  new TeamPlayed("Pontedera", 1985, 1986),
                                  new TeamPlayed("Siena", 1986, 1987),
                                  new TeamPlayed("Pistoiese", 1987, 1988),
                                  new TeamPlayed("Carrarese", 1988, 1989),
                                  new TeamPlayed("Cesena", 1989, 1991),
                                  new TeamPlayed("Lucchese", 1991, 1992),
                                  new TeamPlayed("Atalanta", 1992, 1993),
                                  new TeamPlayed("Napoli", 1993, 1994),
                                  new TeamPlayed("Juventus", 1994, 1999),
                                  new TeamPlayed("Inter", 1999, 2000),
                                  new TeamPlayed("Juventus", 2001, 2004),
                                  new TeamPlayed("Italy", 2004, 2006),
                                  new TeamPlayed("Italy", 2008, 2010),
                                  new TeamPlayed("Guangzhou Evergrande", 2012, 2014),
                                  new TeamPlayed("China", 2016, 2019),
                              }),

                    new Level(Name: "21",
                              Answer: "BIELSA",
                              ShuffledLetters: "GUHEABGRLIDNKUSD",
                              Nationality: "Argentina",
                              Position: "Manager",
                              TeamPlayeds: new List<TeamPlayed> {
                                  new TeamPlayed("Newells Old Boys", 1990, 1992),
                                  new TeamPlayed("Atlas", 1992, 1994),
                                  new TeamPlayed("Club America", 1995, 1996),
                                  new TeamPlayed("Velez Sarsfield", 1997, 1998),
                                  new TeamPlayed("Espanyol", 1998, 1998),
                                  new TeamPlayed("Argentina", 1998, 2004),
                                  new TeamPlayed("Chile", 2007, 2011),
                                  new TeamPlayed("Athletic Club", 2011, 2013),
                                  new TeamPlayed("Olympique de Marsella", 2014, 2015),
                                  new TeamPlayed("Lille", 2017, 2017),
                                  new TeamPlayed("Leeds United", 2018, 2019)
                              }),

                    new Level(Name: "22",
                              Answer: "DESCHAMPS",
                              ShuffledLetters: "SUPSADGMCEANKSHG",
                              Nationality: "France",
                              Position: "Manager",
                              TeamPlayeds: new List<TeamPlayed> {
                                  new TeamPlayed("Monaco", 2001, 2005),
                                  new TeamPlayed("Juventus", 2006, 2007),
                                  new TeamPlayed("Olympique de Marsella", 2009, 2012),
                                  new TeamPlayed("France", 2012, 2019),
                              }),

                    new Level(Name: "23",
                              Answer: "VALVERDE",
                              ShuffledLetters: "QPELRVPDVANRULEY",
                              Nationality: "Spain",
                              Position: "Manager",
                              TeamPlayeds: new List<TeamPlayed> {
                                  new TeamPlayed("Bilbao Athletic", 2002, 2003),
                                  new TeamPlayed("Athletic Club", 2003, 2005),
                                  new TeamPlayed("Espanyol", 2006, 2008),
                                  new TeamPlayed("Olympiakos", 2008, 2009),
                                  new TeamPlayed("Villarreal", 2009, 2010),
                                  new TeamPlayed("Olympiakos", 2010, 2012),
                                  new TeamPlayed("Valencia", 2012, 2013),
                                  new TeamPlayed("Athletic Club", 2013, 2017),
                                  new TeamPlayed("Barcelona", 2017, 2019),
                              }),

                    new Level(Name: "24",
                              Answer: "PEKERMAN",
                              ShuffledLetters: "PHNKMPRAEEDWAYRK",
                              Nationality: "Argentina",
                              Position: "Manager",
                              TeamPlayeds: new List<TeamPlayed> {
                                  new TeamPlayed("Argentina", 2004, 2006),
                                  new TeamPlayed("Toluca", 2007, 2008),
                                  new TeamPlayed("Tigres UANL", 2009, 2009),
                                  new TeamPlayed("Colombia", 2012, 2018),
                              }),

                    new Level(Name: "25",
                              Answer: "WENGER",
                              ShuffledLetters: "CDTNRWZEGELPLCEP",
                              Nationality: "France",
                              Position: "Manager",
                              TeamPlayeds: new List<TeamPlayed> {
                                  new TeamPlayed("Nancy", 1984, 1987),
                                  new TeamPlayed("Monaco", 1987, 1994),
                                  new TeamPlayed("Nagoya Grampus", 1994, 1996),
                                  new TeamPlayed("Arsenal", 1996, 2018),
                              })

                    
                });
        }
    }
}
