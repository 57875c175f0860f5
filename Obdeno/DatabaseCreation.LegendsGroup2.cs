/*
 * Builds one fixed, hard-coded group of 25 levels as in-memory model objects from the Obdeno.Model
 * namespace, with no input and no I/O. This part of the partial DatabaseCreation class adds a
 * single static factory method whose whole body is one nested object-initializer expression. Each
 * Level carries a string id, a name, a 16-character uppercase string, a country, a position and an
 * ordered list of TeamPlayed entries, each with a team name and two years. Nothing is cached or
 * shared, so no call order is needed: each call builds everything from scratch.
 */
using Obdeno.Model;
using System.Collections.Generic;

namespace Obdeno
{
    public partial class DatabaseCreation
    {
        /// <summary>
        /// Because the whole graph is created with new on every call, two calls return separate
        /// Group, Level, List and TeamPlayed instances, so a caller that edits one result's lists
        /// does not change another's. The ids passed in here are strings, not numbers, so any code
        /// that orders levels by id and compares them as text would put "10" before "2"; in the
        /// list itself they run "1" through "25" in the order written.
        /// </summary>
        public static Group CreateLegendsGroup2()
        {
            // The arguments to Group and the third string of each Level are passed through as
            // literals; their meaning is defined by those constructors, so keep each value in its
            // argument position when editing. The position argument takes one of four values
            // across all 25 levels: "Defender", "Forward", "Midfielder" and "Goalkeeper". Each
            // TeamPlayed list keeps source order and holds 3 to 15 entries, for example 3 for
            // level "5" and 15 for level "25". The first year is never greater than the second,
            // and a one-season spell uses the same year twice, as in ("Galatasaray", 2003, 2003)
            // for level "1". Team names may repeat within one list, as at the two entries for one
            // team in level "12", so a team name is not a unique key. Years need not be
            // contiguous: level "12" jumps from 1989 to 1991. The trailing comma after the last
            // Level is legal in a C# collection initializer and adds no element.
            return new Group("2", "Legends", true, 15, new List<Level>() {

                 //DE_BOER
                 new Level("1", "DE_BOER", "IBEFOROSKDVBALEL", "Netherlands", "Defender", new List<TeamPlayed>() {
                     new TeamPlayed("Ajax", 1988, 1998),
                     new TeamPlayed("Barcelona", 1998, 2003 ),
                     new TeamPlayed("Galatasaray", 2003, 2003 ),
                     new TeamPlayed("Rangers", 2004, 2004 ),
                     new TeamPlayed("Al Rayyan", 2004, 2005 ),
                     new TeamPlayed("Al Shamal", 2005, 2006 )
                 }),

                 //HIERRO
                 new Level("2", "HIERRO", "OEICROPFVHXCDGRO", "Spain", "Defender", new List<TeamPlayed>() {
                     new TeamPlayed("Real Valladolid", 1987, 1989),
                     new TeamPlayed("Real Madrid", 1989, 2003 ),
                     new TeamPlayed("Al Rayyan", 2003, 2004 ),
                     new TeamPlayed("Bolton Wanderers", 2004, 2005 )
                 }),

                 //MILLA
                 new Level("3", "MILLA", "ENPLJAAULNRIMMBT", "Cameroon", "Forward", new List<TeamPlayed>() {
                     new TeamPlayed("Tonnerre Yaounde", 1974, 1977),
                     new TeamPlayed("Valenciennes", 1977, 1979 ),
                     new TeamPlayed("Monaco", 1979, 1980 ),
                     new TeamPlayed("Bastia", 1980, 1984 ),
                     new TeamPlayed("Saint Etienne", 1984, 1986 ),
                     new TeamPlayed("Montpellier", 1986, 1989 ),
                     new TeamPlayed("Tonnerre Yaounde", 1990, 1994 ),
                     new TeamPlayed("Pelita Jaya", 1994, 1995 ),
                     new TeamPlayed("Bali United", 1995, 1996 )
                 }),

                 //BAGGIO
                 new Level("4", "BAGGIO", "WXPGHIYTGOUABNVK", "Italy", "Forward", new List<TeamPlayed>() {
                     new TeamPlayed("Vicenza", 1982, 1985),
                     new TeamPlayed("Fiorentina", 1985, 1990 ),
                     new TeamPlayed("Juventus", 1990, 1995 ),
                     new TeamPlayed("Milan", 1995, 1997 ),
                     new TeamPlayed("Bologna", 1997, 1998 ),
                     new TeamPlayed("Inter", 1998, 2000 ),
                     new TeamPlayed("Brescia Calcio", 2000, 2004 )
                 }),

                 //RUMMENIGGE
                 new Level("5", "RUMMENIGGE", "EIUMWEOVMNYURKGG", "Germany", "Forward", new List<TeamPlayed>() {
                     new TeamPlayed("Bayern Munich", 1974, 1984),
                     new TeamPlayed("Inter", 1984, 1987),
                     new TeamPlayed("Servette", 1987, 1989)
                 }),

                 //SANCHEZ
                 new Level("6", "SANCHEZ", "OZBNFHCICEKASVOT", "Mexico", "Forward", new List<TeamPlayed>() {
                     new TeamPlayed("Pumas UNAM", 1976, 1981),
                     new TeamPlayed("San Diego Sockers", 1979, 1980 ),
                     new TeamPlayed("Atletico de Madrid", 1981, 1985 ),
                     new TeamPlayed("Real Madrid", 1985, 1992 ),
                     new TeamPlayed("Club America", 1992, 1993 ),
                     new TeamPlayed("Rayo Vallecano", 1993, 1994 ),
                     new TeamPlayed("Atlante", 1994, 1995 ),
                     new TeamPlayed("LASK", 1995, 1996 ),
                     new TeamPlayed("Dallas", 1996, 1996 ),
                     new TeamPlayed("Celaya", 1996, 1997 )
                 }),

                 //CANTONA
                 new Level("7", "CANTONA", "KAKNMOEQTNAACZAR", "France", "Forward", new List<TeamPlayed>() {
                     new TeamPlayed("Auxerre", 1983, 1986),
                     new TeamPlayed("Martigues FC", 1986, 1986 ),
                     new TeamPlayed("Auxerre", 1986, 1988 ),
                     new TeamPlayed("Olympique de Marsella", 1988, 1988 ),
                     new TeamPlayed("Girondins de Bordeaux", 1989, 1989 ),
                     new TeamPlayed("Montpellier", 1989, 1990 ),
                     new TeamPlayed("Olympique de Marsella", 1990, 1991 ),
                     new TeamPlayed("Nimes Olympique", 1991, 1991 ),
                     new TeamPlayed("Leeds United", 1992, 1992 ),
                     new TeamPlayed("Manchester United", 1993, 1997 )
                 }),

                 //KLINSMANN
                 new Level("8", "KLINSMANN", "QALIHSPSNMNLKNNN", "Germany", "Forward", new List<TeamPlayed>() {
                     new TeamPlayed("Stuttgart Kickers", 1981, 1984),
                     new TeamPlayed("Stuttgart", 1984, 1989 ),
                     new TeamPlayed("Inter", 1989, 1992 ),
                     new TeamPlayed("Monaco", 1992, 1994 ),
                     new TeamPlayed("Tottenham Hotspur", 1994, 1995 ),
                     new TeamPlayed("Bayern Munich", 1995, 1997 ),
                     new TeamPlayed("Sampdoria", 1997, 1998 ),
                     new TeamPlayed("Tottenham Hotspur", 1998, 1999 )
                 }),

                 //EUSEBIO
                 new Level("9", "EUSEBIO", "AOTSQBPYEICUEFDL", "Portugal", "Forward", new List<TeamPlayed>() {
                     new TeamPlayed("Maxaquene", 1957, 1960),
                     new TeamPlayed("Benfica", 1960, 1974 ),
                     new TeamPlayed("Boston Minutemen", 1975, 1975 ),
                     new TeamPlayed("Monterrey", 1976, 1976 ),
                     new TeamPlayed("Toronto Blizzard", 1976, 1976 ),
                     new TeamPlayed("Beira Mar", 1976, 1977 ),
                     new TeamPlayed("Las Vegas Quicksilvers", 1977, 1977 ),
                     new TeamPlayed("Uniao de Tomar", 1977, 1978 ),
                     new TeamPlayed("New Jersey Americans", 1978, 1978 )
                 }),

                 //FRANCESCOLI
                 new Level("10", "FRANCESCOLI", "ICZOFAERCLPSCNGG", "Uruguay", "Forward", new List<TeamPlayed>() {
                     new TeamPlayed("Montevideo Wanderers", 1980, 1982),
                     new TeamPlayed("River Plate", 1983, 1986 ),
                     new TeamPlayed("Racing Colombes", 1986, 1989 ),
                     new TeamPlayed("Olympique de Marsella", 1989, 1990 ),
                     new TeamPlayed("Cagliari", 1990, 1993 ),
                     new TeamPlayed("Torino", 1993, 1994 ),
                     new TeamPlayed("River Plate", 1994, 1998 )
                 }),

                 //HAGI
                 new Level("11", "HAGI", "IOUYHGZABGJTWIMR", "Romania", "Midfielder", new List<TeamPlayed>() {
                     new TeamPlayed("Farul Constanta", 1982, 1983),
                     new TeamPlayed("Sportul Studentesc", 1983, 1986 ),
                     new TeamPlayed("Steaua Bucuresti", 1986, 1990 ),
                     new TeamPlayed("Real Madrid", 1990, 1992 ),
                     new TeamPlayed("Brescia Calcio", 1992, 1994 ),
                     new TeamPlayed("Barcelona", 1994, 1996 ),
                     new TeamPlayed("Galatasaray", 1996, 2001 )
                 }),

                 //ZICO
                 new Level("12", "ZICO", "YVJAZCHICANCFOUJ", "Brazil", "Midfielder", new List<TeamPlayed>() {
                     new TeamPlayed("Flamengo", 1971, 1983),
                     new TeamPlayed("Udinese", 1983, 1985 ),
                     new TeamPlayed("Flamengo", 1985, 1989 ),
                     new TeamPlayed("Kashima Antlers", 1991, 1994 )
                 }),

                 //SCHMEICHEL
                 new Level("13", "SCHMEICHEL", "EEEESHICHLTCUMXW", "Denmark", "Goalkeeper", new List<TeamPlayed>() {
                     new TeamPlayed("Hvidovre", 1984, 1986),
                     new TeamPlayed("Brondby", 1987, 1991 ),
                     new TeamPlayed("Manchester United", 1991, 1999 ),
                     new TeamPlayed("Sporting Lisboa", 1999, 2001 ),
                     new TeamPlayed("Aston Villa", 2001, 2002 ),
                     new TeamPlayed("Manchester City", 2002, 2003 )
                 }),

                 //LUIS_ENRIQUE
                 new Level("14", "LUIS_ENRIQUE", "EESQLINUIUKRESXC", "Spain", "Midfielder", new List<TeamPlayed>() {
                     new TeamPlayed("Sporting Gijon", 1989, 1991),
                     new TeamPlayed("Real Madrid", 1991, 1996 ),
                     new TeamPlayed("Barcelona", 1996, 2004 )
                 }),

                 //SIMEONE
                 new Level("15", "SIMEONE", "OORNSMNIMRJEBEEE", "Argentina", "Midfielder", new List<TeamPlayed>() {
                     new TeamPlayed("Velez Sarsfield", 1987, 1990),
                     new TeamPlayed("Pisa", 1990, 1992 ),
                     new TeamPlayed("Sevilla", 1992, 1994 ),
                     new TeamPlayed("Atletico de Madrid", 1994, 1997 ),
                     new TeamPlayed("Inter", 1997, 1999 ),
                     new TeamPlayed("Lazio", 1999, 2003 ),
                     new TeamPlayed("Atletico de Madrid", 2003, 2005 ),
                     new TeamPlayed("Racing de Avellaneda", 2005, 2006 )
                 }),

                 //ROSSI
                 new Level("16", "ROSSI", "CIMURSYOCMOYESGM", "Italy", "Forward", new List<TeamPlayed>() {
                     new TeamPlayed("Como 1907", 1975, 1976),
                     new TeamPlayed("Vicenza", 1976, 1977 ),
                     new TeamPlayed("Perugia", 1978, 1981 ),
                     new TeamPlayed("Juventus", 1981, 1985 ),
                     new TeamPlayed("Milan", 1985, 1986 ),
                     new TeamPlayed("Hellas Verona", 1986, 1987 )
                 }),

                 //CUBILLAS
                 new Level("17", "CUBILLAS", "KLNJCBLUSPXAIIFF", "Peru", "Midfielder", new List<TeamPlayed>() {
                     new TeamPlayed("Alianza Lima", 1966, 1972),
                     new TeamPlayed("Basel", 1973, 1973 ),
                     new TeamPlayed("Porto", 1973, 1977 ),
                     new TeamPlayed("Alianza Lima", 1977, 1978 ),
                     new TeamPlayed("Fort Lauderdale Strikers", 1979, 1983 ),
                     new TeamPlayed("Alianza Lima", 1984, 1984 ),
                     new TeamPlayed("Alianza Lima", 1987, 1988 )
                 }),

                 //DESAILLY
                 new Level("18", "DESAILLY", "YLNPWDEQMAIDLFSQ", "France", "Defender", new List<TeamPlayed>() {
                     new TeamPlayed("Nantes", 1986, 1992),
                     new TeamPlayed("Olympique de Marsella", 1992, 1993 ),
                     new TeamPlayed("Milan", 1993, 1998 ),
                     new TeamPlayed("Chelsea", 1998, 2004 ),
                     new TeamPlayed("Al Gharafa", 2004, 2005 ),
                     new TeamPlayed("Qatar SC", 2005, 2006 )
                 }),

                 //OVERMARS
                 new Level("19", "OVERMARS", "SAIKPTVFLRMORNEJ", "Netherlands", "Midfielder", new List<TeamPlayed>() {
                     new TeamPlayed("Willem II", 1991, 1992),
                     new TeamPlayed("Ajax", 1992, 1997 ),
                     new TeamPlayed("Arsenal", 1997, 2000 ),
                     new TeamPlayed("Barcelona", 2000, 2004 )
                 }),

                 //REDONDO
                 new Level("20", "REDONDO", "FDBSIHETDONRODDQ", "Argentina", "Midfielder", new List<TeamPlayed>() {
                     new TeamPlayed("Argentinos Juniors", 1985, 1990),
                     new TeamPlayed("Tenerife", 1990, 1994 ),
                     new TeamPlayed("Real Madrid", 1994, 2000 ),
                     new TeamPlayed("Milan", 2000, 2004 )
                 }),

                 //BOBAN
                 new Level("21", "BOBAN", "WGARJQOBUANBTWBD", "Croatia", "Midfielder", new List<TeamPlayed>() {
                     new TeamPlayed("Dinamo Zagreb", 1985, 1991),
                     new TeamPlayed("Bari", 1991, 1992 ),
                     new TeamPlayed("Milan", 1992, 2001 ),
                     new TeamPlayed("Celta de Vigo", 2001, 2002 )
                 }),

                 //CHILAVERT
                 new Level("22", "CHILAVERT", "RVYELPHNCLACEWIT", "Paraguay", "Goalkeeper", new List<TeamPlayed>() {
                     new TeamPlayed("Sportivo Luqueno", 1980, 1983),
                     new TeamPlayed("Guarani", 1983, 1985 ),
                     new TeamPlayed("San Lorenzo", 1985, 1988 ),
                     new TeamPlayed("Real Zaragoza", 1988, 1991 ),
                     new TeamPlayed("Velez Sarsfield", 1991, 2000 ),
                     new TeamPlayed("Racing Strasbourg", 2001, 2002 ),
                     new TeamPlayed("Penarol", 2003, 2003 ),
                     new TeamPlayed("Velez Sarsfield", 2004, 2004 )
                 }),

                 //MIJATOVIC
                 new Level("23", "MIJATOVIC", "IODAOSIJUATMVVJC", "Serbia", "Forward", new List<TeamPlayed>() {
                     new TeamPlayed("Buducnost", 1988, 1989),
                     new TeamPlayed("Partizan", 1989, 1993 ),
                     new TeamPlayed("Valencia", 1993, 1996 ),
                     new TeamPlayed("Real Madrid", 1996, 1999 ),
                     new TeamPlayed("Fiorentina", 1999, 2002 ),
                     new TeamPlayed("Levante", 2002, 2003 )
                 }),

                 //LAUDRUP
                 new Level("24", "LAUDRUP", "RUAUCDIFRIDUOFPL", "Denmark", "Midfielder", new List<TeamPlayed>() {
                     new TeamPlayed("Brondby", 1986, 1989),
                     new TeamPlayed("KFC Uerdingen 05", 1989, 1990 ),
                     new TeamPlayed("Bayern Munich", 1990, 1992 ),
                     new TeamPlayed("Fiorentina", 1992, 1993 ),
                     new TeamPlayed("Milan", 1993, 1994 ),
                     new TeamPlayed("Rangers", 1994, 1998 ),
                     new TeamPlayed("Chelsea", 1998, 1999 ),
                     new TeamPlayed("Ajax", 1999, 2000 )
                 }),

                 //ROMARIO
                 new Level("25", "ROMARIO", "RXOMSPOMWCAIMTOR", "Brazil", "Forward", new List<TeamPlayed>() {
                     new TeamPlayed("Vasco da Gama", 1984, 1988),
                     new TeamPlayed("PSV", 1988, 1993 ),
                     new TeamPlayed("Barcelona", 1993, 1995 ),
                     new TeamPlayed("Flamengo", 1995, 1996 ),
                     new TeamPlayed("Valencia", 1996, 1997 ),
                     new TeamPlayed("Flamengo", 1997, 1999 ),
                     new TeamPlayed("Vasco da Gama", 2000, 2002 ),
                     new TeamPlayed("Fluminense", 2002, 2003 ),
                     new TeamPlayed("Al Sadd", 2003, 2003 ),
                     new TeamPlayed("Fluminense", 2003, 2004 ),
                     new TeamPlayed("Vasco da Gama", 2005, 2006 ),
                     new TeamPlayed("Miami FC", 2006, 2006 ),
                     new TeamPlayed("Adelaide United", 2006, 2006 ),
                     new TeamPlayed("Vasco da Gama", 2007, 2007 ),
                     new TeamPlayed("Club America", 2009, 2009 )
                 }),
            });
        }
    }
}
