/*
 * Builds a fixed, hard-coded data set of one Group holding 25 Level entries, each with its own
 * nested list of TeamPlayed records, all passed in through constructors. Nothing is read from
 * outside and no state is shared, so every call assembles a complete new object graph from
 * literals. The data goes straight from the collection initializers into the Group and Level
 * constructors, and the caller receives the finished Group.
 */
using System.Collections.Generic;
using Obdeno.Model;

namespace Obdeno
{
    public partial class DatabaseCreation
    {
        /// <summary>
        /// Is static and takes no input, so it can be called without an instance and in any order.
        /// Each call allocates new List, Level and TeamPlayed objects, so a caller that changes the
        /// returned lists does not affect what a later call returns. The only failure it can raise
        /// comes from the constructors it calls.
        /// </summary>
        public static Group CreateLegendsGroup1()
        {
            // The Group gets the id "1", the title "Legends", false, 0 and the Level list; the
            // meaning of false and 0 is set by the Group constructor. Each Level is passed, in
            // order: an id string counting from "1" to "25", an uppercase name, a 16-character
            // letter string, a country, a position and a list of TeamPlayed entries. Two names
            // join their words with an underscore, and one name and its 16-character string
            // contain Ñ, so code that handles these strings must support characters outside plain
            // ASCII. The ids are strings, not numbers, and the order of the list follows them.
            // Each TeamPlayed takes a team name and two integers. In every entry here, the first
            // integer is never greater than the second, and some pairs are equal, such as 1981,
            // 1981. A team name can appear more than once in one list when the pairs differ, so
            // the lists are not deduplicated.
            return new Group("1", "Legends", false, 0, new List<Level>
            {
                new Level("1", "MARADONA", "DPMKYOODNAAARCON", "Argentina", "Midfielder", new List<TeamPlayed>{
                    new TeamPlayed("Argentinos Juniors", 1976, 1981),
                    new TeamPlayed("Boca Juniors", 1981, 1982),
                    new TeamPlayed("Barcelona",  1982,1984),
                    new TeamPlayed("Napoli",  1984,1992),
                    new TeamPlayed("Sevilla",  1992,1993),
                    new TeamPlayed("Newells Old Boys",  1993,1994),
                    new TeamPlayed("Boca Juniors", 1995, 1997)}),
                new Level("2", "BECKENBAUER", "KLBUYEDEFAEKCRNB", "Germany", "Midfielder", new List<TeamPlayed>{
                    new TeamPlayed("Bayern Munich", 1964, 1977),
                    new TeamPlayed("New York Cosmos", 1977, 1980),
                    new TeamPlayed("Hamburger", 1980,1982),
                    new TeamPlayed("New York Cosmos",  1982,1983)}),
                new Level("3", "PELE", "HFPKOBFMWPEELCFJ", "Brazil", "Forward", new List<TeamPlayed>{
                    new TeamPlayed("Santos", 1956, 1974),
                    new TeamPlayed("New York Cosmos", 1974, 1977)}),
                new Level("4", "PLATINI", "NTPJUCNILLLTAXNI", "France", "Midfielder", new List<TeamPlayed>{
                    new TeamPlayed("Nancy", 1972, 1979),
                    new TeamPlayed("Saint Etienne", 1979, 1982),
                    new TeamPlayed("Juventus",  1982,1987)}),
                new Level("5", "CRUYFF", "ILCXEGVFZORYUZFI", "Netherlands", "Midfielder", new List<TeamPlayed>{
                    new TeamPlayed("Ajax", 1964, 1973),
                    new TeamPlayed("Barcelona", 1973, 1978),
                    new TeamPlayed("Los Angeles Aztecs", 1978, 1979),
                    new TeamPlayed("Washington Diplomats", 1980, 1981),
                    new TeamPlayed("Levante",  1981,1981),
                    new TeamPlayed("Ajax",  1981,1983),
                    new TeamPlayed("Feyenoord",  1983,1984)}),
                new Level("6", "MOORE", "OEIFXROLLOMBOOHG", "England", "Defender", new List<TeamPlayed>{
                    new TeamPlayed("West Ham", 1958, 1974),
                    new TeamPlayed("Fulham", 1974, 1977),
                    new TeamPlayed("Seattle Sounders",  1978,1978)}),
                new Level("7", "VAN_BASTEN", "NAWSMBNHEAVCSTAO", "Netherlands", "Forward", new List<TeamPlayed>{
                    new TeamPlayed("Ajax", 1981, 1987),
                    new TeamPlayed("Milan", 1987, 1993)}), 
                new Level("8", "MATTHAUS", "QHEPRTTRSAMTAUXE", "Germany", "Midfielder", new List<TeamPlayed>{
                    new TeamPlayed("Monchengladbach", 1979, 1984),
                    new TeamPlayed("Bayern Munich", 1984, 1988),
                    new TeamPlayed("Inter", 1988, 1992),
                    new TeamPlayed("Bayern Munich", 1992, 2000),
                    new TeamPlayed("MetroStars",  2000,2001)}),
                new Level("9", "YASHIN", "KIRSRHSVIAYCNLTR", "Russia", "Goalkeeper", new List<TeamPlayed>{
                    new TeamPlayed("Dynamo Moscow", 1947, 1971)}),
                new Level("10", "ZAMORANO", "ARQCMOMCOAZUANAO", "Chile", "Forward" , new List<TeamPlayed>{
                    new TeamPlayed("Cobresal", 1985, 1986),
                    new TeamPlayed("Cobreandino", 1986, 1986),
                    new TeamPlayed("Cobresal", 1987, 1988),
                    new TeamPlayed("St Gallen", 1988, 1990),
                    new TeamPlayed("Sevilla", 1990, 1992),
                    new TeamPlayed("Real Madrid", 1992, 1996),
                    new TeamPlayed("Inter", 1996, 2000),
                    new TeamPlayed("Club America", 2001, 2002),
                    new TeamPlayed("Colo Colo",  2003,2003)}),
                new Level("11", "LAUDRUP", "FRYKODUHQALOUPBV", "Denmark", "Midfielder", new List<TeamPlayed>{
                    new TeamPlayed("Brondby", 1982, 1983),
                    new TeamPlayed("Lazio", 1983, 1985),
                    new TeamPlayed("Juventus", 1985, 1989),
                    new TeamPlayed("Barcelona", 1989, 1994),
                    new TeamPlayed("Real Madrid", 1994, 1996),
                    new TeamPlayed("Vissel Kobe",  1996,1997),
                    new TeamPlayed("Ajax",  1997,1998)}),
                new Level("12", "GARRINCHA", "AIKVKRRWHAGRNCYK", "Brazil", "Forward", new List<TeamPlayed>{
                    new TeamPlayed("Botafogo", 1951, 1965),
                    new TeamPlayed("Corinthians", 1966, 1966),
                    new TeamPlayed("Portuguesa", 1967, 1967),
                    new TeamPlayed("Junior de Barranquilla", 1968, 1968),
                    new TeamPlayed("Flamengo", 1968, 1970),
                    new TeamPlayed("Red Star Paris", 1971, 1972),
                    new TeamPlayed("Olaria",  1972,1972)}),
                new Level("13", "ANCELOTTI", "ILANHECDTNAVOTAF", "Italy", "Midfielder", new List<TeamPlayed>{
                    new TeamPlayed("Parma", 1976, 1979),
                    new TeamPlayed("Roma", 1979, 1987),
                    new TeamPlayed("Milan",  1987,1992)}),
                new Level("14", "DI_STEFANO", "QFSDNIEHTZETOSMA", "Argentina", "Forward", new List<TeamPlayed>{
                    new TeamPlayed("Huracan", 1946, 1946),
                    new TeamPlayed("River Plate", 1947, 1949),
                    new TeamPlayed("Millonarios", 1949, 1952),
                    new TeamPlayed("Real Madrid", 1953, 1964),
                    new TeamPlayed("Espanyol", 1964, 1966)}),
                new Level("15", "DESCHAMPS", "PAFDPEHQCDVZSSYM", "France", "Midfielder", new List<TeamPlayed>{
                    new TeamPlayed("Nantes", 1983, 1989),
                    new TeamPlayed("Olympique de Marsella", 1989, 1990),
                    new TeamPlayed("Girondins de Bordeaux", 1990, 1991),
                    new TeamPlayed("Olympique de Marsella", 1991, 1994),
                    new TeamPlayed("Juventus", 1994, 1999),
                    new TeamPlayed("Chelsea", 1999, 2000),
                    new TeamPlayed("Valencia",  2000,2001)}),
                new Level("16", "GULLIT", "CTDGJUIRLUXUDLHJ", "Netherlands", "Midfielder", new List<TeamPlayed>{
                    new TeamPlayed("Haarlem", 1979, 1982),
                    new TeamPlayed("Feyenoord", 1982, 1985),
                    new TeamPlayed("PSV", 1985, 1987),
                    new TeamPlayed("Milan", 1987, 1993),
                    new TeamPlayed("Sampdoria", 1993, 1994),
                    new TeamPlayed("Milan", 1994, 1994),
                    new TeamPlayed("Sampdoria", 1994,1995),
                    new TeamPlayed("Chelsea",  1995,1998)}),
                new Level("17", "DUNGA", "LEZDPUACGGBKVNYJ", "Brazil", "Midfielder", new List<TeamPlayed>{
                    new TeamPlayed("Inter Porto Alegre", 1980, 1984),
                    new TeamPlayed("Corinthians", 1985, 1985),
                    new TeamPlayed("Santos", 1986, 1986),
                    new TeamPlayed("Vasco da Gama", 1987, 1987),
                    new TeamPlayed("Pisa", 1987, 1988),
                    new TeamPlayed("Fiorentina", 1988, 1992),
                    new TeamPlayed("Pescara", 1992, 1993),
                    new TeamPlayed("Stuttgart", 1993, 1995),
                    new TeamPlayed("Jubilo Iwata", 1995, 1998),
                    new TeamPlayed("Inter Porto Alegre",  1999,2000)}),
                new Level("18", "ZOFF", "CIUZQOWOFMBRJFWO", "Italy", "Goalkeeper", new List<TeamPlayed>{
                    new TeamPlayed("Udinese", 1961, 1963),
                    new TeamPlayed("Mantova", 1963, 1967),
                    new TeamPlayed("Napoli", 1967, 1972),
                    new TeamPlayed("Juventus",  1972, 1983)}),
                new Level("19", "SUKER", "CHDSQURLEVQNWKXM", "Croatia", "Forward"  , new List<TeamPlayed>{
                    new TeamPlayed("Osijek", 1985, 1989),
                    new TeamPlayed("Dinamo Zagreb", 1989, 1991),
                    new TeamPlayed("Sevilla", 1991, 1996),
                    new TeamPlayed("Real Madrid", 1996, 1999),
                    new TeamPlayed("Arsenal", 1999, 2000),
                    new TeamPlayed("West Ham",  2000,2001),
                    new TeamPlayed("TSV 1860 Munich", 2001, 2003)}),
                new Level("20", "STOICHKOV", "WHESOTCNIDJOVOTK", "Bulgaria", "Forward", new List<TeamPlayed>{
                    new TeamPlayed("CSKA Sofia", 1984, 1990),
                    new TeamPlayed("Barcelona", 1990, 1995),
                    new TeamPlayed("Parma", 1995, 1996),
                    new TeamPlayed("Barcelona", 1996, 1997),
                    new TeamPlayed("CSKA Sofia", 1997, 1998),
                    new TeamPlayed("Al Nasr", 1998, 1998),
                    new TeamPlayed("Kashiwa Reysol", 1998, 1999),
                    new TeamPlayed("Chicago Fire", 2000, 2002),
                    new TeamPlayed("DC United",  2003,2003)}),
                new Level("21", "BERGKAMP", "MREOGAOAPBWGANKA", "Netherlands", "Forward", new List<TeamPlayed>{
                    new TeamPlayed("Ajax", 1986, 1993),
                    new TeamPlayed("Inter", 1993, 1995),
                    new TeamPlayed("Arsenal",  1995,2006)}),
                new Level("22", "GUARDIOLA", "OAUDRIOMLGCAORDI", "Spain", "Midfielder", new List<TeamPlayed>{
                    new TeamPlayed("Barcelona", 1990, 2001),
                    new TeamPlayed("Brescia Calcio",  2001,2002),
                    new TeamPlayed("Roma", 2002, 2002),
                    new TeamPlayed("Brescia Calcio",  2003, 2003),
                    new TeamPlayed("Al Ahli", 2003, 2005),
                    new TeamPlayed("Dorados de Sinaloa", 2005, 2006)}),
                new Level("23", "BATISTUTA", "UTAAITXETBJAILSI", "Argentina", "Forward", new List<TeamPlayed>{
                    new TeamPlayed("Newells Old Boys", 1988, 1989),
                    new TeamPlayed("River Plate", 1989, 1990),
                    new TeamPlayed("Boca Juniors", 1990, 1991),
                    new TeamPlayed("Fiorentina", 1991, 2000),
                    new TeamPlayed("Roma", 2000, 2003),
                    new TeamPlayed("Inter", 2003, 2003),
                    new TeamPlayed("Al Arabi",  2003,2004)}),
                new Level("24", "BUTRAGUEÑO", "UTUNRGOYEBUÑHTAB", "Spain", "Forward", new List<TeamPlayed>{
                    new TeamPlayed("Real Madrid", 1981, 1995),
                    new TeamPlayed("Celaya",  1995,1998)}),
                new Level("25", "WEAH", "KAEYHMRLMWHILLHP", "Liberia", "Forward", new List<TeamPlayed>{
                    new TeamPlayed("Mighty Barrolle", 1985, 1986),
                    new TeamPlayed("Invincible Eleven", 1986, 1987),
                    new TeamPlayed("Tonnerre Yaounde", 1987, 1988),
                    new TeamPlayed("Monaco", 1988, 1992),
                    new TeamPlayed("Paris Saint Germain", 1992, 1995),
                    new TeamPlayed("Milan", 1995, 1999),
                    new TeamPlayed("Chelsea", 1999, 2000),
                    new TeamPlayed("Manchester City",  2000,2000) ,
                    new TeamPlayed("Olympique de Marsella", 2000, 2001),
                    new TeamPlayed("Al Jazira", 2001, 2003)})
            });
        }
    }
}
