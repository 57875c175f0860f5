/*
 * Builds two fixed groups of thirty levels each from hard-coded data. Each level is built inline
 * as a Level from an id string, an upper-case name, a sixteen-letter string, a country, a position
 * and a list of TeamPlayed entries, each entry holding a name and two years. The levels are
 * gathered into a List<Level> in id order from 1 to 30, and that list is passed to a new Group.
 * The two methods share no state and can be called in any order or repeatedly; each call builds
 * new objects, so two calls never return the same instances.
 */
using System.Collections.Generic;
using Obdeno.Model;

namespace Obdeno
{
    public partial class DatabaseCreation
    {
        /// <summary>
        /// Gets its result in two steps: it creates thirty local Level objects, then it puts them
        /// into one list and wraps that list in a Group. Nothing is read from outside, so the
        /// result is the same on every call. Adding a level takes two edits: a new local variable
        /// here and a matching entry in the list below. A variable that is built but left out of
        /// the list is never seen by the Group.
        /// </summary>
        public static Group CreateGroup2()
        {
            // Level takes six arguments in a fixed order: the id as a string ("1", not the number
            // 1), the upper-case name, a letter string, the country, the position and the team
            // list. The fourth and fifth entries both run from 2012 to 2013, so entries in one
            // list can cover the same years. The years alone don't give an order between them;
            // only their place in the list does.
            var level1 = new Level("1", "KANE", "ZILKVAEMENSAKIPK", "England", "Forward",
                new List<TeamPlayed>
                {
                    new TeamPlayed("Leyton Orient", 2010, 2011),
                    new TeamPlayed("Millwall", 2011, 2012),
                    new TeamPlayed("Norwich City", 2012, 2013),
                    new TeamPlayed("Leicester City", 2012, 2013),
                    new TeamPlayed("Tottenham Hotspur", 2013, 2019)
                });
            // Here one entry's end year is the next entry's start year (2006, then 2011), so a
            // single year can belong to two entries. The end year is passed second and is never
            // smaller than the start year in this list.
            var level2 = new Level("2", "AGUERO", "EVRMOGEQEUCIUROA", "Argentina", "Forward",
                new List<TeamPlayed>
                {
                    new TeamPlayed("Independiente", 2003, 2006),
                    new TeamPlayed("Atletico de Madrid", 2006, 2011),
                    new TeamPlayed("Manchester City", 2011, 2019)
                });
            // A name of more than one word is written with an underscore between the words and no
            // space. Code that matches against this name has to use the same form.
            var level3 = new Level("3", "JORDI_ALBA", "BLINAODTDRSATKLJ", "Spain", "Defender",
                new List<TeamPlayed>
                {
                    new TeamPlayed("Gimnastic", 2008, 2009),
                    new TeamPlayed("Valencia", 2009, 2012),
                    new TeamPlayed("Barcelona", 2012, 2019)
                });
            // The country is written as one run-together word with no space, while team names here
            // keep their spaces. The last entry ends in 2020, the only end year past 2019 in this
            // file, so no shared upper year limit can be assumed.
            var level4 = new Level("4", "NAVAS", "RVASNDFJRSSAKCAW", "CostaRica", "Goalkeeper",
                new List<TeamPlayed>
                {
                    new TeamPlayed("Deportivo Saprissa", 2005, 2010),
                    new TeamPlayed("Albacete", 2010, 2011),
                    new TeamPlayed("Levante", 2011, 2014),
                    new TeamPlayed("Real Madrid", 2014, 2019),
                    new TeamPlayed("Paris Saint Germain", 2019, 2020)
                });
            // The third entry ends in 2010 and the fourth starts in 2011. Lists don't have to be
            // continuous; a year can fall outside every entry.
            var level5 = new Level("5", "SILVA", "KLVASDTSQMDIZOPL", "Spain", "Midfielder",
                new List<TeamPlayed>
                {
                    new TeamPlayed("Eibar", 2004, 2005),
                    new TeamPlayed("Celta de Vigo", 2005, 2006),
                    new TeamPlayed("Valencia", 2006, 2010),
                    new TeamPlayed("Manchester City", 2011, 2019)
                });
            // Six entries, with each end year matching the next start year. The teams are listed
            // oldest first, and a List keeps that order just as it is written.
            var level6 = new Level("6", "GUERRERO", "OERRGCEDMROUVGVE", "Peru", "Forward",
                new List<TeamPlayed>
                {
                    new TeamPlayed("Alianza Lima", 2001, 2002),
                    new TeamPlayed("Bayern Munich", 2002, 2006),
                    new TeamPlayed("Hamburger", 2006, 2012),
                    new TeamPlayed("Corinthians", 2012, 2015),
                    new TeamPlayed("Flamengo", 2015, 2018),
                    new TeamPlayed("Inter Porto Alegre", 2018, 2019)
                });
            // The country is again written as one word with no space. The first entry starts in
            // 1999, one of the earliest start years in this group.
            var level7 = new Level("7", "CECH", "RCHXCMZIYVZERKUQ", "CzechRepublic", "Goalkeeper",
                new List<TeamPlayed>
                {
                    new TeamPlayed("Blsany", 1999, 2001),
                    new TeamPlayed("Sparta Praha", 2001, 2002),
                    new TeamPlayed("Stade Rennais", 2002, 2004),
                    new TeamPlayed("Chelsea", 2004, 2015),
                    new TeamPlayed("Arsenal", 2015, 2019)
                });
            // The same team name appears in the second and fourth entries. They stay as two
            // separate TeamPlayed objects, because nothing here merges repeated names. The fourth
            // entry starts and ends in 2015, so an entry can cover a single year (start equal to
            // end).
            var level8 = new Level("8", "CHICHARITO", "RICHCXAZTRIHCNSO", "Mexico", "Forward",
                new List<TeamPlayed>
                {
                    new TeamPlayed("Guadalajara", 2006, 2010),
                    new TeamPlayed("Manchester United", 2010, 2014),
                    new TeamPlayed("Real Madrid", 2014, 2015),
                    new TeamPlayed("Manchester United", 2015, 2015),
                    new TeamPlayed("Bayer Leverkusen", 2015, 2017),
                    new TeamPlayed("West Ham", 2017, 2019)
                });
            // Five entries, each starting in the year the one before it ended. They run from 2009
            // to 2019 without a gap.
            var level9 = new Level("9", "COUTINHO", "AINDJIALTRHOUNCO", "Brazil", "Midfielder",
                new List<TeamPlayed>
                {
                    new TeamPlayed("Vasco da Gama", 2009, 2010),
                    new TeamPlayed("Inter", 2010, 2011),
                    new TeamPlayed("Espanyol", 2011, 2012),
                    new TeamPlayed("Liverpool", 2012, 2018),
                    new TeamPlayed("Barcelona", 2018, 2019)
                });
            // Two entries here have equal start and end years (2006 to 2006 and 2019 to 2019). As
            // at level 8, a single-year entry is written by giving the same year twice, not by a
            // missing end year.
            var level10 = new Level("10", "VALENCIA", "ODBFYNGWEWIALCVA", "Ecuador", "Defender",
                new List<TeamPlayed>
                {
                    new TeamPlayed("El Nacional Ecuador", 2001, 2005),
                    new TeamPlayed("Villarreal", 2005, 2006),
                    new TeamPlayed("Recreativo de Huelva", 2006, 2006),
                    new TeamPlayed("Wigan Athletic", 2006, 2009),
                    new TeamPlayed("Manchester United", 2009, 2019),
                    new TeamPlayed("Liga de Quito", 2019, 2019)
                });
            // The first and last entries use the same team name with different years, 2003 to 2006
            // and 2019 to 2019. Repeats like this are kept as they are.
            var level11 = new Level("11", "KOMPANY", "YNFCTAQAPXYLMNKO", "Belgium", "Defender",
                new List<TeamPlayed>
                {
                    new TeamPlayed("Anderlecht", 2003, 2006),
                    new TeamPlayed("Hamburger", 2006, 2008),
                    new TeamPlayed("Manchester City", 2008, 2019),
                    new TeamPlayed("Anderlecht", 2019, 2019)
                });
            // A list of only two entries. Lists in this file run from one entry to nine.
            var level12 = new Level("12", "INIESTA", "HWTVQSVCEHAMITIN", "Spain", "Midfielder",
                new List<TeamPlayed>
                {
                    new TeamPlayed("Barcelona", 2001, 2018),
                    new TeamPlayed("Vissel Kobe", 2018, 2019)
                });
            // The first and third entries repeat the same team name. Which entry comes first, and
            // therefore the order the list gives, depends on where it is written, not on the name.
            var level13 = new Level("13", "ROONEY", "OXMROPDNQUEYXJMG", "England", "Forward",
                new List<TeamPlayed>
                {
                    new TeamPlayed("Everton", 2002, 2004),
                    new TeamPlayed("Manchester United", 2004, 2017),
                    new TeamPlayed("Everton", 2017, 2018),
                    new TeamPlayed("DC United", 2018, 2019)
                });
            // Five entries with no gaps, running from 2006 to 2019.
            var level14 = new Level("14", "TADIC", "KQDJODLIYJQTQACH", "Serbia", "Midfielder",
                new List<TeamPlayed>
                {
                    new TeamPlayed("Vojvodina", 2006, 2010),
                    new TeamPlayed("Groningen", 2010, 2012),
                    new TeamPlayed("Twente", 2012, 2014),
                    new TeamPlayed("Southampton", 2014, 2018),
                    new TeamPlayed("Ajax", 2018, 2019)
                });
            // The name uses an underscore between its parts, the same form as level 3. The second
            // entry starts and ends in 2019, so it is another single-year entry.
            var level15 = new Level("15", "DE_ROSSI", "ZIYHIREOVSMDCESG", "Italy", "Midfielder",
                new List<TeamPlayed>
                {
                    new TeamPlayed("Roma", 2001, 2019),
                    new TeamPlayed("Boca Juniors", 2019, 2019)
                });
            // Six entries, in which two team names each appear twice with other entries in
            // between. The fourth entry starts and ends in 2011, inside the span of the entries
            // around it.
            var level16 = new Level("16", "RAMSEY", "SMUFRMQSYYLRNAEN", "Wales", "Midfielder",
                new List<TeamPlayed>
                {
                    new TeamPlayed("Cardiff City", 2006, 2008),
                    new TeamPlayed("Arsenal", 2008, 2010),
                    new TeamPlayed("Nottingham Forest", 2010, 2011),
                    new TeamPlayed("Cardiff City", 2011, 2011),
                    new TeamPlayed("Arsenal", 2011, 2019),
                    new TeamPlayed("Juventus", 2019, 2019)
                });
            // Three entries, each joined to the next by a shared year (2012, then 2017).
            var level17 = new Level("17", "GIROUD", "COOPORZODDNGXIUX", "France", "Forward",
                new List<TeamPlayed>
                {
                    new TeamPlayed("Montpellier", 2010, 2012),
                    new TeamPlayed("Arsenal", 2012, 2017),
                    new TeamPlayed("Chelsea", 2017, 2019)
                });
            // The first two entries are single years (2004 to 2004 and 2005 to 2005). The first
            // ends in 2004 and the next starts in 2005, so the years go up by one year between
            // them.
            var level18 = new Level("18", "RIBERY", "MMDRQBZEHYBRDIRW", "France", "Midfielder",
                new List<TeamPlayed>
                {
                    new TeamPlayed("Metz", 2004, 2004),
                    new TeamPlayed("Galatasaray", 2005, 2005),
                    new TeamPlayed("Olympique de Marsella", 2005, 2007),
                    new TeamPlayed("Bayern Munich", 2007, 2019)
                });
            // A two-entry list with its boundary at 2013.
            var level19 = new Level("19", "ERIKSEN", "WQHFNIJKZETEYRSW", "Denmark", "Midfielder",
                new List<TeamPlayed>
                {
                    new TeamPlayed("Ajax", 2009, 2013),
                    new TeamPlayed("Tottenham Hotspur", 2013, 2019)
                });
            // The fifth entry ends in 2017 and the sixth starts in 2018, which leaves a one-year
            // step between them like the one at level 5.
            var level20 = new Level("20", "MASCHERANO", "KNQYBARHDMCEANOS", "Argentina", "Defender",
                new List<TeamPlayed>
                {
                    new TeamPlayed("River Plate", 2003, 2005),
                    new TeamPlayed("Corinthians", 2005, 2006),
                    new TeamPlayed("West Ham", 2006, 2006),
                    new TeamPlayed("Liverpool", 2006, 2010),
                    new TeamPlayed("Barcelona", 2010, 2017),
                    new TeamPlayed("Hebei Fortune", 2018, 2019)
                });
            // The name joins its words with an underscore. The first and last entries share a team
            // name, and there is a step from 2017 to 2018 between the fourth and fifth entries.
            var level21 = new Level("21", "VAN_PERSIE", "LEEXXASEKVPRIAJN", "Netherlands", "Forward",
                new List<TeamPlayed>
                {
                    new TeamPlayed("Feyenoord", 2002, 2004),
                    new TeamPlayed("Arsenal", 2004, 2012),
                    new TeamPlayed("Manchester United", 2012, 2015),
                    new TeamPlayed("Fenerbahce", 2015, 2017),
                    new TeamPlayed("Feyenoord", 2018, 2019)
                });
            // The first and third entries name the same team, with another team in between. The
            // repeat is kept as it stands.
            var level22 = new Level("22", "POGBA", "YSPBJONASPBKRBIG", "France", "Midfielder",
                new List<TeamPlayed>
                {
                    new TeamPlayed("Manchester United", 2011, 2012),
                    new TeamPlayed("Juventus", 2012, 2016),
                    new TeamPlayed("Manchester United", 2016, 2019)
                });
            // Six entries, in which the first and fifth share a team name. The fourth entry starts
            // and ends in 2014, and the fifth starts in 2015.
            var level23 = new Level("23", "TORRES", "OOIQIOVEYTRSWHDR", "Spain", "Forward",
                new List<TeamPlayed>
                {
                    new TeamPlayed("Atletico de Madrid", 2001, 2007),
                    new TeamPlayed("Liverpool", 2007, 2011),
                    new TeamPlayed("Chelsea", 2011, 2014),
                    new TeamPlayed("Milan", 2014, 2014),
                    new TeamPlayed("Atletico de Madrid", 2015, 2018),
                    new TeamPlayed("Sagan Tosu", 2018, 2019)
                });
            // Two entries. The first starts in 1999, and its span of 1999 to 2015 is the longest
            // in this group.
            var level24 = new Level("24", "CASILLAS", "CKXWCAALVCILSZQS", "Spain", "Goalkeeper",
                new List<TeamPlayed>
                {
                    new TeamPlayed("Real Madrid", 1999, 2015),
                    new TeamPlayed("Porto", 2015, 2019)
              });
            // Two entries that meet at 2006.
            var level25 = new Level("25", "MARCELO", "SRMCEEPLIEALOOJF", "Brazil", "Defender",
                new List<TeamPlayed>
                {
                    new TeamPlayed("Fluminense", 2005, 2006),
                    new TeamPlayed("Real Madrid", 2006, 2019)
                });
            // The name uses an underscore, and the first entry is a single year (2006 to 2006).
            // The second and fifth entries share a team name with other entries in between.
            var level26 = new Level("26", "DAVID_LUIZ", "LVDIAIQLZDAXHUUO", "Brazil", "Defender",
                new List<TeamPlayed>
                {
                    new TeamPlayed("Vitoria", 2006, 2006),
                    new TeamPlayed("Benfica", 2006, 2010),
                    new TeamPlayed("Chelsea", 2010, 2014),
                    new TeamPlayed("Paris Saint Germain", 2014, 2016),
                    new TeamPlayed("Chelsea", 2016, 2019)
                });
            // Eight entries, the most in this group along with level 29. There is a step from 2000
            // to 2001 after the first entry, and two team names each appear twice.
            var level27 = new Level("27", "FALCAO", "GLFCXNVOMAAGPIMT", "Colombia", "Forward",
                new List<TeamPlayed>
                {
                    new TeamPlayed("Lanceros Boyaca", 1999, 2000),
                    new TeamPlayed("River Plate", 2001, 2009),
                    new TeamPlayed("Porto", 2009, 2011),
                    new TeamPlayed("Atletico de Madrid", 2011, 2013),
                    new TeamPlayed("Monaco", 2013, 2014),
                    new TeamPlayed("Manchester United", 2014, 2015),
                    new TeamPlayed("Chelsea", 2015, 2016),
                    new TeamPlayed("Monaco", 2016, 2019)
                });
            // The second entry ends in 2012 and the third starts in 2013. The third and fifth
            // entries repeat a team name with another entry between them.
            var level28 = new Level("28", "BALOTELLI", "ALBOGLWEITASZLLW", "Italy", "Forward",
                new List<TeamPlayed>
                {
                    new TeamPlayed("Inter", 2007, 2010),
                    new TeamPlayed("Manchester City", 2010, 2012),
                    new TeamPlayed("Milan", 2013, 2014),
                    new TeamPlayed("Liverpool", 2014, 2015),
                    new TeamPlayed("Milan", 2015, 2016),
                    new TeamPlayed("Niza", 2016, 2018),
                    new TeamPlayed("Olympique de Marsella", 2018, 2019)
                });
            // Eight entries. The seventh ends in 2018 and the eighth starts in 2019. The missing
            // space after the commas in the sixth entry makes no difference to the compiler.
            var level29 = new Level("29", "VILLA", "PLVLBQUMQAIZXOCL", "Spain", "Forward",
                new List<TeamPlayed>
                {
                    new TeamPlayed("Sporting Gijon", 2000, 2003),
                    new TeamPlayed("Real Zaragoza", 2003, 2005),
                    new TeamPlayed("Valencia", 2005, 2010),
                    new TeamPlayed("Barcelona", 2010, 2013),
                    new TeamPlayed("Atletico de Madrid", 2013, 2014),
                    new TeamPlayed("Melbourne City",2014,2015),
                    new TeamPlayed("New York City FC", 2015, 2018),
                    new TeamPlayed("Vissel Kobe", 2019, 2019)
                });
            // Five entries, in which the second and fifth share a team name. The last entry is a
            // single year, 2019 to 2019.
            var level30 = new Level("30", "PEPE", "REQVNPJSIRIJPXEP", "Portugal", "Defender",
                new List<TeamPlayed>
                {
                    new TeamPlayed("Maritimo", 2001, 2004),
                    new TeamPlayed("Porto", 2004, 2007),
                    new TeamPlayed("Real Madrid", 2007, 2017),
                    new TeamPlayed("Besiktas", 2017, 2019),
                    new TeamPlayed("Porto", 2019, 2019)
                });

            // The order of this list is the order the Group receives the levels, and here it
            // matches the id strings 1 to 30. If one of the variables is left out or named twice,
            // the Group gets fewer or repeated levels, and the compiler gives no warning.
            var listLevels2 = new List<Level>{level1,level2,level3,level4,level5,level6,level7,level8,level9,level10,level11,level12,level13,level14,
                                              level15,level16,level17,level18,level19,level20,level21,level22,level23,level24,level25,level26,
                                              level27,level28,level29,level30};
            // Group id "2", title "Classic", then the locked flag, then the 20 levels needed to
            // unlock it. The same title is reused by group 3, so groups are told apart by id and
            // not by title.
            return new Group("2", "Classic",true,20, listLevels2);
        }

        /// <summary>
        /// Built the same way as CreateGroup2, with thirty locals collected into one list. The
        /// level ids again run from "1" to "30", so within this file an id alone doesn't tell the
        /// two groups apart; the group's own id does.
        /// </summary>
        public static Group CreateGroup3()
        {
            // Three entries. The first ends in 2011, the same year the second starts.
            var level1 = new Level("1", "ISCO", "GSOIMWSIXMAMIDOC", "Spain", "Midfielder",
                new List<TeamPlayed>
                {
                    new TeamPlayed("Valencia", 2010, 2011),
                    new TeamPlayed("Malaga", 2011, 2013),
                    new TeamPlayed("Real Madrid", 2013, 2019)
                });
            // The third entry starts and ends in 2013, the same year the second ends and the
            // fourth starts. Three entries therefore touch that one year.
            var level2 = new Level("2", "WILLIAN", "AIJMSGCNRRNIWELL", "Brazil", "Forward",
                new List<TeamPlayed>
                {
                    new TeamPlayed("Corinthians", 2006, 2007),
                    new TeamPlayed("Shakhtar Donetsk", 2007, 2013),
                    new TeamPlayed("Anzhi Majachkala", 2013, 2013),
                    new TeamPlayed("Chelsea", 2013, 2019)
                });
            // Seven entries. The third and sixth share a team name with other entries in between,
            // and these repeats are kept.
            var level3 = new Level("3", "MATIC", "YAWBFFACXKICMDIT", "Serbia", "Midfielder",
                new List<TeamPlayed>
                {
                    new TeamPlayed("Kolubara Lazarevac", 2005, 2007),
                    new TeamPlayed("Kosice", 2007, 2009),
                    new TeamPlayed("Chelsea", 2009, 2010),
                    new TeamPlayed("Vitesse", 2010, 2011),
                    new TeamPlayed("Benfica", 2011, 2014),
                    new TeamPlayed("Chelsea", 2014, 2017),
                    new TeamPlayed("Manchester United", 2017, 2019)
                });
            // Five entries in which each end year is the next start year, running from 2000 to
            // 2019.
            var level4 = new Level("4", "ROBBEN", "NODHHQPDPKKERJBB", "Netherlands", "Forward",
                new List<TeamPlayed>
                {
                    new TeamPlayed("Groningen", 2000, 2002),
                    new TeamPlayed("PSV", 2002, 2004),
                    new TeamPlayed("Chelsea", 2004, 2007),
                    new TeamPlayed("Real Madrid", 2007, 2009),
                    new TeamPlayed("Bayern Munich", 2009, 2019)
                });
            // Three entries that meet at 2010 and 2012.
            var level5 = new Level("5", "AZPILICUETA", "ITAZLPCOETJAIBUX", "Spain", "Defender",
                new List<TeamPlayed>
                {
                    new TeamPlayed("Osasuna", 2007, 2010),
                    new TeamPlayed("Olympique de Marsella", 2010, 2012),
                    new TeamPlayed("Chelsea", 2012, 2019)
                });
            // The first and third entries share a team name, separated by another entry.
            var level6 = new Level("6", "GOTZE", "ATAXEZHMGTPDZUOR", "Germany", "Midfielder",
                new List<TeamPlayed>
                {
                    new TeamPlayed("Borussia Dortmund", 2009, 2013),
                    new TeamPlayed("Bayern Munich", 2013, 2016),
                    new TeamPlayed("Borussia Dortmund", 2016, 2019)
                });
            // The first and third entries repeat a team name. The years run on from 2004 to 2019
            // with each boundary shared.
            var level7 = new Level("7", "PIQUE", "ODPIEQEKZYUGUKDL", "Spain", "Defender",
                new List<TeamPlayed>
                {
                    new TeamPlayed("Manchester United", 2004, 2006),
                    new TeamPlayed("Real Zaragoza", 2006, 2007),
                    new TeamPlayed("Manchester United", 2007, 2008),
                    new TeamPlayed("Barcelona", 2008, 2019)
                });
            // A list of just one entry, the smallest size in this file. A single TeamPlayed is
            // still wrapped in a List, so every Level gets the same argument type.
            var level8 = new Level("8", "MULLER", "RGMUELABFEVLLCPN", "Germany", "Forward",
                new List<TeamPlayed>
                {
                    new TeamPlayed("Bayern Munich", 2007, 2019)
                });
            // The name uses an underscore. The fourth entry starts and ends in 2015, the same year
            // as the boundaries on both sides of it.
            var level9 = new Level("9", "EL_SHAARAWY", "AYELASRBWIZBHLAA", "Italy", "Forward",
                new List<TeamPlayed>
                {
                    new TeamPlayed("Genoa", 2008, 2010),
                    new TeamPlayed("Padova", 2010, 2011),
                    new TeamPlayed("Milan", 2011, 2015),
                    new TeamPlayed("Monaco", 2015, 2015),
                    new TeamPlayed("Roma", 2015, 2019)
                });
            // Three entries that meet at 2013 and 2018.
            var level10 = new Level("10", "MAHREZ", "AEAXCMHMGTPDZUMR", "Algeria", "Midfielder",
                new List<TeamPlayed>
                {
                    new TeamPlayed("Le Havre", 2011, 2013),
                    new TeamPlayed("Leicester City", 2013, 2018),
                    new TeamPlayed("Manchester City", 2018, 2019)
                });
            // The name uses an underscore. The list starts in 2015, the latest first start year in
            // this group.
            var level11 = new Level("11", "LO_CELSO", "OLOYBQCLZEROSHYE", "Argentina", "Midfielder",
                new List<TeamPlayed>
                {
                    new TeamPlayed("Rosario Central", 2015, 2016),
                    new TeamPlayed("Paris Saint Germain", 2016, 2018),
                    new TeamPlayed("Real Betis", 2018, 2019)
                });
            // Four entries with no gaps.
            var level12 = new Level("12", "RAKITIC", "ATCSTUKRPKFXIBTI", "Croatia", "Midfielder",
                new List<TeamPlayed>
                {
                    new TeamPlayed("Basel", 2005, 2007),
                    new TeamPlayed("Schalke 04", 2007, 2011),
                    new TeamPlayed("Sevilla", 2011, 2014),
                    new TeamPlayed("Barcelona", 2014, 2019)
                });
            // The second entry ends in 2010 and the third starts in 2011. The missing space in the
            // fifth entry has no effect.
            var level13 = new Level("13", "MEDEL", "ELDXCRDMIHDBNQKE", "Chile", "Defender",
                new List<TeamPlayed>
                {
                    new TeamPlayed("Universidad Catolica", 2006, 2009),
                    new TeamPlayed("Boca Juniors", 2009, 2010),
                    new TeamPlayed("Sevilla", 2011, 2013),
                    new TeamPlayed("Cardiff City", 2013, 2014),
                    new TeamPlayed("Inter",2014, 2017),
                    new TeamPlayed("Besiktas", 2017, 2019)
                });
            // Three entries meeting at 2011 and 2016.
            var level14 = new Level("14", "GUNDOGAN", "WGPODAGVHNNRNDUA", "Germany", "Midfielder",
                new List<TeamPlayed>
                {
                    new TeamPlayed("Nuremberg", 2008, 2011),
                    new TeamPlayed("Borussia Dortmund", 2011, 2016),
                    new TeamPlayed("Manchester City", 2016, 2019)
                });
            // The first entry ends in 2009 and the second starts in 2010, another one-year step.
            var level15 = new Level("15", "OSCAR", "HOURAWXCXCCMJASG", "Brazil", "Midfielder",
                new List<TeamPlayed>
                {
                    new TeamPlayed("Sao Paulo", 2008, 2009),
                    new TeamPlayed("Inter Porto Alegre", 2010, 2012),
                    new TeamPlayed("Chelsea", 2012, 2017),
                    new TeamPlayed("Shanghai SIPG", 2017, 2019)
                });
            // The first and third entries share a team name, with a one-year entry between them.
            var level16 = new Level("16", "CARVAJAL", "CCWAAAJLCRLOKVAZ", "Spain", "Defender",
                new List<TeamPlayed>
                {
                    new TeamPlayed("Real Madrid", 2010, 2012),
                    new TeamPlayed("Bayer Leverkusen", 2012, 2013),
                    new TeamPlayed("Real Madrid", 2013, 2019)
                });
            // Three entries meeting at 2012 and 2015.
            var level17 = new Level("17", "DYBALA", "ADULLEACYBTATAYJ", "Argentina", "Forward",
                new List<TeamPlayed>
                {
                    new TeamPlayed("Instituto Cordoba", 2011, 2012),
                    new TeamPlayed("Palermo", 2012, 2015),
                    new TeamPlayed("Juventus", 2015, 2019)
                });
            // The country is written as one run-together word. The second entry is the single year
            // 2005, and there are steps from 2005 to 2006 and from 2010 to 2011.
            var level18 = new Level("18", "DZEKO", "UDSOVCSFKEXCXKZB", "BosniaHerzegovina", "Forward",
                new List<TeamPlayed>
                {
                    new TeamPlayed("Zeljeznicar", 2003, 2005),
                    new TeamPlayed("Usti nad Labem", 2005, 2005),
                    new TeamPlayed("Teplice", 2006, 2007),
                    new TeamPlayed("Wolfsburgo", 2007, 2010),
                    new TeamPlayed("Manchester City", 2011, 2015),
                    new TeamPlayed("Roma", 2015, 2019)
                });
            // Three entries meeting at 2016 and 2018.
            var level19 = new Level("19", "DEMBELE", "RVDEEJDXBVRMDMLE", "France", "Forward",
                new List<TeamPlayed>
                {
                    new TeamPlayed("Stade Rennais", 2015, 2016),
                    new TeamPlayed("Borussia Dortmund", 2016, 2018),
                    new TeamPlayed("Barcelona", 2018, 2019)
                });
            // The name uses an underscore. Two entries that meet at 2014.
            var level20 = new Level("20", "TER_STEGEN", "EYMEGNTWSEJRWQET", "Germany", "Goalkeeper",
                new List<TeamPlayed>
                {
                    new TeamPlayed("Monchengladbach", 2010, 2014),
                    new TeamPlayed("Barcelona", 2014, 2019)
                });
            // Three entries meeting at 2015 and 2016.
            var level21 = new Level("21", "ASENSIO", "AOASOHAENVOEUMIS", "Spain", "Midfielder",
                new List<TeamPlayed>
                {
                    new TeamPlayed("Mallorca", 2013, 2015),
                    new TeamPlayed("Espanyol", 2015, 2016),
                    new TeamPlayed("Real Madrid", 2016, 2019)
                });
            // Two entries that meet at 2015.
            var level22 = new Level("22", "STERLING", "GMMTNDSYRGHEDRIL", "England", "Forward",
                new List<TeamPlayed>
                {
                    new TeamPlayed("Liverpool", 2011, 2015),
                    new TeamPlayed("Manchester City", 2015, 2019)
                });
            // Four entries with no gaps, running from 2004 to 2019.
            var level23 = new Level("23", "LAVEZZI", "IPJAIJLREELVFLZZ", "Argentina", "Forward",
                new List<TeamPlayed>
                {
                    new TeamPlayed("San Lorenzo", 2004, 2007),
                    new TeamPlayed("Napoli", 2007, 2012),
                    new TeamPlayed("Paris Saint Germain", 2012, 2016),
                    new TeamPlayed("Hebei Fortune", 2016, 2019)
                });
            // The first entry starts in 1998, the earliest year anywhere in this file.
            var level24 = new Level("24", "XAVI", "YUDXUVOIAQKGAGSF", "Spain", "Midfielder",
                new List<TeamPlayed>
                {
                    new TeamPlayed("Barcelona", 1998, 2015),
                    new TeamPlayed("Al Sadd", 2015, 2019)
                });
            // Four entries, each end year matching the next start year.
            var level25 = new Level("25", "BRAVO", "ARNBTALVPVOXRVZA", "Chile", "Goalkeeper",
                new List<TeamPlayed>
                {
                    new TeamPlayed("Colo Colo", 2003, 2006),
                    new TeamPlayed("Real Sociedad", 2006, 2014),
                    new TeamPlayed("Barcelona", 2014, 2016),
                    new TeamPlayed("Manchester City", 2016, 2019)
                });
            // Five entries with no gaps, running from 2006 to 2019.
            var level26 = new Level("26", "WITSEL", "LQPWPTOSSDEPIHZP", "Belgium", "Midfielder",
                new List<TeamPlayed>
                {
                    new TeamPlayed("Standard Lieja", 2006, 2011),
                    new TeamPlayed("Benfica", 2011, 2012),
                    new TeamPlayed("Zenit", 2012, 2017),
                    new TeamPlayed("Tianjin Quanjian", 2017, 2018),
                    new TeamPlayed("Borussia Dortmund", 2018, 2019)
                });
            // The second of two one-entry lists in this group, along with level 8.
            var level27 = new Level("27", "BUSQUETS", "ETCBGSTQLTUSUTNT", "Spain", "Midfielder",
                new List<TeamPlayed>
                {
                    new TeamPlayed("Barcelona", 2007, 2019)
                });
            // Three entries meeting at 2010 and 2015.
            var level28 = new Level("28", "KHEDIRA", "RASKMEPDSAIPHOND", "Germany", "Midfielder",
                new List<TeamPlayed>
                {
                    new TeamPlayed("Stuttgart", 2004, 2010),
                    new TeamPlayed("Real Madrid", 2010, 2015),
                    new TeamPlayed("Juventus", 2015, 2019)
                });
            // Four entries with no gaps.
            var level29 = new Level("29", "BOATENG", "UAAKRBDEKGROTQDN", "Germany", "Defender",
                new List<TeamPlayed>
                {
                    new TeamPlayed("Hertha Berlin", 2006, 2007),
                    new TeamPlayed("Hamburger", 2007, 2010),
                    new TeamPlayed("Manchester City", 2010, 2011),
                    new TeamPlayed("Bayern Munich", 2011, 2019)
                });
            // Nine entries, the longest list in this file. One team name appears three times, and
            // there are steps from 2009 to 2010 and from 2015 to 2016. The comma after the last
            // entry is allowed by C# collection initializers and adds no element.
            var level30 = new Level("30", "ROBINHO", "PTBIYRENAOOOIPNH", "Brazil", "Midfielder",
                new List<TeamPlayed>
                {
                    new TeamPlayed("Santos", 2002, 2005),
                    new TeamPlayed("Real Madrid", 2005, 2008),
                    new TeamPlayed("Manchester City", 2008, 2009),
                    new TeamPlayed("Santos", 2010, 2010),
                    new TeamPlayed("Milan", 2010, 2014),
                    new TeamPlayed("Santos", 2014, 2015),
                    new TeamPlayed("Guangzhou Evergrande", 2015, 2015),
                    new TeamPlayed("Atletico Mineiro", 2016, 2017),
                    new TeamPlayed("Sivasspor", 2017, 2019),
                });

            // As in CreateGroup2, the list order follows the id strings 1 to 30. Every local is
            // listed once, so the Group gets all thirty levels with none repeated.
            var listLevels3 = new List<Level>{level1,level2,level3,level4,level5,level6,level7,level8,level9,level10,
                                              level11,level12,level13,level14,level15,level16,level17,level18,level19,level20,
                                              level21,level22,level23,level24,level25,level26,level27,level28,level29,level30
            };

            // Group 3 needs 40 levels to unlock, twice the 20 of group 2. Raising one need without
            // the other changes the order in which players can open the groups.
            return new Group("3", "Classic", true, 40, listLevels3);

        }


    }
}
