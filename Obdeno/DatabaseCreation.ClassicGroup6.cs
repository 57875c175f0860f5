/*
 * Builds a fixed, hard-coded set of quiz data: one Group labelled "6" and "Classic" that holds
 * thirty Level entries, each describing a footballer by name, a string of uppercase letters,
 * country, position and list of clubs. Nothing is read from outside; every value is a literal in
 * the constructor calls. The partial class spreads group builders across several files, and this
 * one adds only the static CreateGroup6 method. Because the whole tree is built inside a single
 * return expression, no state is shared between calls.
 */
using Obdeno.Model;
using System.Collections.Generic;

namespace Obdeno
{
    public partial class DatabaseCreation
    {
        

        /// <summary>
        /// Each call creates a new Group with new lists and new Level and TeamPlayed objects, so a
        /// caller may change what it gets back without affecting the result of a later call. The
        /// method takes no input and has no branches. The only ways it can fail are the Group,
        /// Level or TeamPlayed constructors throwing, and none of their code appears here.
        /// </summary>
        public static Group CreateGroup6()
        {
            // The Level ids run from "1" to "30" in order, and each one is passed as a string, not
            // a number. Names use an underscore where a space would go, as in "VAN_DIJK" and
            // "THIAGO_ALCANTARA". Each club spell is a TeamPlayed with a club name and two years.
            // A spell inside a single year repeats that year, as in ("Liberty Professionals",
            // 2000, 2000). Within one Level the spells are listed oldest first. A return to an
            // earlier club is simply another entry, so "Chelsea" appears twice for Level "7" and
            // "Juventus" three times for Level "24". The lists also vary in length, from one entry
            // for Level "25" to eleven for Level "30". Anything that counts a Level's clubs or
            // walks through them therefore sees repeats and uneven lengths.
            return new Group("6", "Classic", true, 100,
                new List<Level>() {
                    new Level("1", "EDERSON", "VBRSODNZGOJZTWEE", "Brazil", "Goalkeeper",
                    new List<TeamPlayed>() { new TeamPlayed("Rio Ave", 2012, 2015), new TeamPlayed("Benfica", 2015, 2017), new TeamPlayed("Manchester City", 2017, 2019) }),
                     new Level("2", "HUMMELS", "QSMENUSXDLYKCOMH", "Germany", "Defender",
                    new List<TeamPlayed>() { new TeamPlayed("Bayern Munich", 2005, 2008), new TeamPlayed("Borussia Dortmund", 2008, 2016), new TeamPlayed("Bayern Munich", 2016, 2019) }),
                     new Level("3", "LENGLET", "XVGLHETESETERINL", "France", "Defender",
                    new List<TeamPlayed>() { new TeamPlayed("Nancy", 2013, 2017), new TeamPlayed("Sevilla", 2017, 2018), new TeamPlayed("Barcelona", 2018, 2019) }),
                  
                    new Level("4", "BANEGA", "MQEGAAZBLANQUVNB", "Argentina", "Midfielder",
                    new List<TeamPlayed>() { new TeamPlayed("Boca Juniors", 2006, 2007), new TeamPlayed("Valencia", 2007, 2008), new TeamPlayed("Atletico de Madrid", 2008, 2009), new TeamPlayed("Valencia", 2009, 2013), new TeamPlayed("Newells Old Boys", 2013, 2014), new TeamPlayed("Sevilla", 2014, 2016),
                        new TeamPlayed("Inter", 2016, 2017), new TeamPlayed("Sevilla", 2017, 2019)}),
                    new Level("5", "THIAGO_ALCANTARA", "IARGAOHTALCATNLA", "Spain", "Midfielder",
                    new List<TeamPlayed>() { new TeamPlayed("Barcelona", 2007, 2013), new TeamPlayed("Bayern Munich", 2013, 2019)}),
                    new Level("6", "VAN_DIJK", "NLAIUJAVDNIKBQCF", "Netherlands", "Defender",
                    new List<TeamPlayed>() { new TeamPlayed("Groningen", 2011, 2013), new TeamPlayed("Celtic", 2013, 2015), new TeamPlayed("Southampton", 2015, 2017), new TeamPlayed("Liverpool", 2018, 2019)}),
                    new Level("7", "ESSIEN", "SIKESNSEIWYDIPIV", "Ghana", "Midfielder",
                    new List<TeamPlayed>() { new TeamPlayed("Liberty Professionals", 2000, 2000), new TeamPlayed("Bastia", 2001, 2003), new TeamPlayed("Olympique de Lyon", 2003, 2005), new TeamPlayed("Chelsea", 2005, 2012), new TeamPlayed("Real Madrid", 2012, 2013),
                        new TeamPlayed("Chelsea", 2013, 2014), new TeamPlayed("Milan", 2014, 2015), new TeamPlayed("Panathinaikos", 2015, 2016), new TeamPlayed("Persib Bandung", 2017, 2018), new TeamPlayed("Sabail FK", 2019, 2019) }),
                     new Level("8", "PAREJO", "RBKJBOAPEMZRZAJX", "Spain", "Midfielder",
                    new List<TeamPlayed>() { new TeamPlayed("Real Madrid", 2006, 2008), new TeamPlayed("Queens Park Rangers", 2008, 2008), new TeamPlayed("Real Madrid", 2009, 2009), new TeamPlayed("Getafe", 2009, 2011), new TeamPlayed("Valencia", 2011, 2019) }),
                   new Level("9", "LAPORTE", "PLVRLTALOCAEGPBN", "France", "Defender",
                    new List<TeamPlayed>() { new TeamPlayed("Athletic Club", 2012, 2017), new TeamPlayed("Manchester City", 2018, 2019) }),
                   new Level("10", "BERBATOV", "RIFARTEBBCFOKRVL", "Bulgaria", "Forward",
                    new List<TeamPlayed>() { new TeamPlayed("PFC Pirin", 1998, 1998), new TeamPlayed("CSKA Sofia", 1998, 2000), new TeamPlayed("Bayer Leverkusen", 2001, 2006), new TeamPlayed("Tottenham Hotspur", 2006, 2008), new TeamPlayed("Manchester United", 2008, 2012),
                        new TeamPlayed("Fulham", 2012, 2014), new TeamPlayed("Monaco", 2014, 2015), new TeamPlayed("PAOK", 2015, 2016), new TeamPlayed("Kerala Blasters", 2017, 2018)}),
                    new Level("11", "MILINKOVIC_SAVIC", "IVSLKICZINVCMOAI", "Serbia", "Midfielder",
                    new List<TeamPlayed>() { new TeamPlayed("Vojvodina", 2013, 2014), new TeamPlayed("KRC Genk", 2014, 2015), new TeamPlayed("Lazio", 2015, 2019)}),
                    new Level("12", "GABI", "IDEBRKURXXAFGECA", "Spain", "Midfielder",
                    new List<TeamPlayed>() { new TeamPlayed("Atletico de Madrid", 2003, 2004), new TeamPlayed("Getafe", 2004, 2005), new TeamPlayed("Atletico de Madrid", 2005, 2007), new TeamPlayed("Real Zaragoza", 2007, 2011), new TeamPlayed("Atletico de Madrid", 2011, 2018),
                        new TeamPlayed("Al Sadd", 2018, 2019)}),
                   new Level("13", "MORATA", "AUMRAJHEYTBPMACO", "Spain", "Forward",
                    new List<TeamPlayed>() { new TeamPlayed("Real Madrid", 2010, 2014), new TeamPlayed("Juventus", 2014, 2016), new TeamPlayed("Real Madrid", 2016, 2017), new TeamPlayed("Chelsea", 2017, 2018), new TeamPlayed("Atletico de Madrid", 2019, 2019) }),
                   new Level("14", "NASRI", "RRZSMSKXNIIINWZA", "France", "Midfielder",
                    new List<TeamPlayed>() { new TeamPlayed("Olympique de Marsella", 2004, 2008), new TeamPlayed("Arsenal", 2008, 2011), new TeamPlayed("Manchester City", 2011, 2016), new TeamPlayed("Sevilla", 2016, 2017), new TeamPlayed("Antalyaspor", 2017, 2018),
                        new TeamPlayed("West Ham", 2018, 2019), new TeamPlayed("Anderlecht", 2019, 2019) }),
                    new Level("15", "LACAZETTE", "AINCEACTEZTCLTKA", "France", "Forward",
                    new List<TeamPlayed>() { new TeamPlayed("Olympique de Lyon", 2009, 2017), new TeamPlayed("Arsenal", 2017, 2019) }),
                   new Level("16", "NETO", "CLNWLLICTGKEOTEF", "Brazil", "Goalkeeper",
                    new List<TeamPlayed>() { new TeamPlayed("Athletico Paranaense", 2009, 2011), new TeamPlayed("Fiorentina", 2011, 2015), new TeamPlayed("Juventus", 2015, 2017), new TeamPlayed("Valencia", 2017, 2019), new TeamPlayed("Barcelona", 2019, 2019) }),
                   new Level("17", "KOULIBALY", "SIKHWLAFSYKBLUOT", "Senegal", "Defender",
                    new List<TeamPlayed>() { new TeamPlayed("Metz", 2010, 2012), new TeamPlayed("KRC Genk", 2012, 2014), new TeamPlayed("Napoli", 2014, 2019) }),
                    new Level("18", "REUS", "ZKROSCEOXLTJSUEW", "Germany", "Forward",
                    new List<TeamPlayed>() { new TeamPlayed("Monchengladbach", 2009, 2012), new TeamPlayed("Borussia Dortmund", 2012, 2019) }),
                    new Level("19", "ASPAS", "ASAHLBZXPYALAPSW", "Spain", "Forward",
                    new List<TeamPlayed>() { new TeamPlayed("Celta de Vigo", 2006, 2013), new TeamPlayed("Liverpool", 2013, 2014), new TeamPlayed("Sevilla", 2014, 2015), new TeamPlayed("Celta de Vigo", 2015, 2019) }),
                    new Level("20", "GAGO", "SFGHDPVAEMUXOGAR", "Argentina", "Midfielder",
                    new List<TeamPlayed>() { new TeamPlayed("Boca Juniors", 2004, 2006), new TeamPlayed("Real Madrid", 2007, 2011), new TeamPlayed("Roma", 2011, 2012), new TeamPlayed("Valencia", 2012, 2013), new TeamPlayed("Velez Sarsfield", 2013, 2013),
                        new TeamPlayed("Boca Juniors", 2013, 2018), new TeamPlayed("Velez Sarsfield", 2019, 2019)}),
                    new Level("21", "KEITA", "BEVFHKDSWTAJGRKI", "Mali", "Midfielder",
                    new List<TeamPlayed>() { new TeamPlayed("Olympique de Marsella", 1999, 2000), new TeamPlayed("Lorient", 2000, 2002), new TeamPlayed("Lens", 2002, 2007), new TeamPlayed("Sevilla", 2007, 2008), new TeamPlayed("Barcelona", 2008, 2012), 
                        new TeamPlayed("Dalian Aerbin", 2012, 2013), new TeamPlayed("Valencia", 2014, 2014), new TeamPlayed("Roma", 2014, 2016)}),
                    new Level("22", "DE_JONG", "CERUEDCVUONZKWGJ", "Netherlands", "Midfielder",
                    new List<TeamPlayed>() { new TeamPlayed("Willem II", 2015, 2015), new TeamPlayed("Ajax", 2016, 2019), new TeamPlayed("Barcelona", 2019, 2019) }),
                    new Level("23", "DEPAY", "FETJGDYCQAYKZQIP", "Netherlands", "Forward",
                     new List<TeamPlayed>() { new TeamPlayed("PSV", 2011, 2015), new TeamPlayed("Manchester United", 2015, 2016), new TeamPlayed("Olympique de Lyon", 2016, 2019) }),
                    new Level("24", "CACERES", "EAIGZCGRHERRSJEC", "Uruguay", "Defender",
                     new List<TeamPlayed>() { new TeamPlayed("Defensor Sporting", 2006, 2007), new TeamPlayed("Recreativo de Huelva", 2007, 2008), new TeamPlayed("Barcelona", 2008, 2009), new TeamPlayed("Juventus", 2009, 2010), new TeamPlayed("Sevilla", 2010, 2011),
                        new TeamPlayed("Juventus", 2012, 2016), new TeamPlayed("Southampton", 2017, 2017), new TeamPlayed("Hellas Verona", 2017, 2017), new TeamPlayed("Lazio", 2018, 2018), new TeamPlayed("Juventus", 2019, 2019) }),
                     new Level("25", "KOKE", "UOXZSKJMKEARAIFK", "Spain", "Midfielder",
                    new List<TeamPlayed>() { new TeamPlayed("Atletico de Madrid", 2009, 2019) }),
                     new Level("26", "MANOLAS", "NAPZGMABPOLHSVAN", "Greece", "Defender",
                    new List<TeamPlayed>() { new TeamPlayed("Thrasyvoulos", 2008, 2009), new TeamPlayed("AEK Atenas", 2009, 2012), new TeamPlayed("Olympiakos", 2012, 2014), new TeamPlayed("Roma", 2014, 2019), new TeamPlayed("Napoli", 2019, 2019) }),
                    new Level("27", "KIMMICH", "VPKGIHCBIDMMDBVE", "Germany", "Defender",
                    new List<TeamPlayed>() { new TeamPlayed("Leipzig", 2013, 2015), new TeamPlayed("Bayern Munich", 2015, 2019) }),
                      new Level("28", "MARQUINHOS", "LDMWANIOUORQCHSX", "Brazil", "Defender",
                    new List<TeamPlayed>() { new TeamPlayed("Corinthians", 2012, 2012), new TeamPlayed("Roma", 2012, 2013), new TeamPlayed("Paris Saint Germain", 2013, 2019) }),
                    new Level("29", "ASHLEY_COLE", "FHALSCYLEQHLSOEY", "England", "Defender",
                    new List<TeamPlayed>() { new TeamPlayed("Crystal Palace", 1999, 2000), new TeamPlayed("Arsenal", 2000, 2006), new TeamPlayed("Chelsea", 2006, 2014), new TeamPlayed("Roma", 2014, 2016), new TeamPlayed("Los Angeles Galaxy", 2016, 2018),
                        new TeamPlayed("Derby County", 2018, 2019)}),
                   new Level("30", "FELIPE_MELO", "JSFWEMELPPLIQEON", "Brazil", "Midfielder",
                    new List<TeamPlayed>() { new TeamPlayed("Flamengo", 2001, 2002), new TeamPlayed("Cruzeiro", 2003, 2003), new TeamPlayed("Gremio", 2004, 2004), new TeamPlayed("Mallorca", 2005, 2005), new TeamPlayed("Racing de Santander", 2005, 2006),
                        new TeamPlayed("Almeria", 2007, 2008), new TeamPlayed("Fiorentina", 2008, 2009), new TeamPlayed("Juventus", 2009, 2011), new TeamPlayed("Galatasaray", 2011, 2015), new TeamPlayed("Inter", 2015, 2017), new TeamPlayed("Palmeiras", 2017, 2019) })
                });
                    
               
        }



    }
}
