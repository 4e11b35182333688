/*
 * Supplies fixed genre names as compile-time string constants, for code that writes or compares a
 * genre tag value. The class has no state and no methods, and each member is a literal, so callers
 * get exactly the text shown, including its spacing, case and punctuation. Because const values
 * are copied into the code that uses them, a changed literal reaches other assemblies only after
 * they are rebuilt.
 */
namespace Zenlavan.Xiph
{
    /// <summary>
    /// A list of common genre names.  This is not an exhaustive list.
    /// </summary>
    public static class Genre
    {
        /// <summary>
        /// Callers receive the stored text, not the identifier. Here the value is two words with a
        /// space, so comparisons must use the literal rather than a spelling taken from the name.
        /// </summary>
        public const string Acapella = @"A capella";
        public const string Acid = @"Acid";
        public const string AcidJazz = @"Acid Jazz";
        public const string AcidPunk = @"Acid Punk";
        public const string Acoustic = @"Acoustic";
        public const string Alternative = @"Alternative";
        /// <summary>
        /// Some identifiers are shortened forms, and this one's value is the full phrase. To check
        /// whether a genre is listed, search by value.
        /// </summary>
        public const string AlternRock = @"Alternative Rock";
        public const string Ambient = @"Ambient";
        public const string Avantgarde = @"Avant-garde";
        public const string Ballad = @"Ballad";
        public const string Bass = @"Bass";
        public const string Bebob = @"Bebob";
        public const string BigBand = @"Big Band";
        public const string Bluegrass = @"Bluegrass";
        public const string Blues = @"Blues";
        public const string BootyBass = @"Booty Bass";
        public const string Cabaret = @"Cabaret";
        public const string Celtic = @"Celtic";
        public const string ChamberMusic = @"Chamber Music";
        public const string Chanson = @"Chanson";
        public const string Chorus = @"Chorus";
        public const string ChristianRap = @"Christian Rap";
        public const string ClassicRock = @"Classic Rock";
        public const string Classical = @"Classical";
        public const string Club = @"Club";
        public const string Comedy = @"Comedy";
        public const string Country = @"Country";
        public const string Cult = @"Cult";
        public const string Dance = @"Dance";
        /// <summary>
        /// The list has separate constants for related forms, such as Dance and Dance Hall. Each is
        /// a distinct string, and an ordinal comparison treats them as unrelated.
        /// </summary>
        public const string DanceHall = @"Dance Hall";
        public const string Darkwave = @"Darkwave";
        public const string DeathMetal = @"Death Metal";
        public const string Disco = @"Disco";
        public const string Dream = @"Dream";
        public const string DrumSolo = @"Drum Solo";
        public const string Duet = @"Duet";
        public const string EasyListening = @"Easy Listening";
        public const string Electronic = @"Electronic";
        public const string Ethnic = @"Ethnic";
        public const string Eurodance = @"Eurodance";
        public const string EuroHouse = @"Euro-House";
        public const string EuroTechno = @"Euro-Techno";
        public const string FastFusion = @"Fast Fusion";
        public const string Folk = @"Folk";
        public const string Folklore = @"Folklore";
        public const string FolkRock = @"Folk-Rock";
        public const string Freestyle = @"Freestyle";
        public const string Funk = @"Funk";
        public const string Fusion = @"Fusion";
        public const string Game = @"Game";
        public const string Gangsta = @"Gangsta";
        public const string Gospel = @"Gospel";
        public const string Gothic = @"Gothic";
        public const string GothicRock = @"Gothic Rock";
        public const string Grunge = @"Grunge";
        public const string HardRock = @"Hard Rock";
        /// <summary>
        /// The value keeps its hyphen, so tag text reading Hip Hop or HipHop will not equal this
        /// constant under an ordinal comparison.
        /// </summary>
        public const string HipHop = @"Hip-Hop";
        public const string House = @"House";
        public const string Humour = @"Humour";
        public const string Industrial = @"Industrial";
        public const string Instrumental = @"Instrumental";
        public const string InstrumentalPop = @"Instrumental Pop";
        public const string InstrumentalRock = @"Instrumental Rock";
        public const string Jazz = @"Jazz";
        /// <summary>
        /// The plus sign is part of the value, so code that splits genre text on punctuation would
        /// break this entry into two names.
        /// </summary>
        public const string JazzFunk = @"Jazz+Funk";
        public const string Jungle = @"Jungle";
        public const string Latin = @"Latin";
        public const string LoFi = @"Lo-Fi";
        public const string Meditative = @"Meditative";
        public const string Metal = @"Metal";
        public const string Musical = @"Musical";
        public const string NationalFolk = @"National Folk";
        public const string NativeAmerican = @"Native American";
        public const string NewAge = @"New Age";
        public const string NewWave = @"New Wave";
        public const string Noise = @"Noise";
        public const string Oldies = @"Oldies";
        public const string Opera = @"Opera";
        public const string Polka = @"Polka";
        public const string Pop = @"Pop";
        /// <summary>
        /// This value contains a slash, so code that splits tag text on slashes to read several
        /// genres would break this single genre apart.
        /// </summary>
        public const string PopFunk = @"Pop/Funk";
        public const string PopFolk = @"Pop-Folk";
        public const string PornGroove = @"Porn Groove";
        public const string PowerBallad = @"Power Ballad";
        public const string Pranks = @"Pranks";
        public const string Primus = @"Primus";
        public const string ProgressiveRock = @"Progressive Rock";
        public const string Psychadelic = @"Psychadelic";
        public const string PsychedelicRock = @"Psychedelic Rock";
        public const string Punk = @"Punk";
        public const string PunkRock = @"Punk Rock";
        /// <summary>
        /// The spaces around the ampersand are part of the stored text, so R&amp;B written without
        /// spaces is a different string.
        /// </summary>
        public const string RnB = @"R & B";
        public const string Rap = @"Rap";
        public const string Rave = @"Rave";
        public const string Reggae = @"Reggae";
        public const string Retro = @"Retro";
        public const string Revival = @"Revival";
        /// <summary>
        /// The identifier and its value are spelled differently. Source code refers to the
        /// identifier, while tags receive the quoted value.
        /// </summary>
        public const string RhytmicSoul = @"Rhythmic Soul";
        public const string Rock = @"Rock";
        /// <summary>
        /// As with R &amp; B, this ampersand has a space on each side and must be matched exactly.
        /// </summary>
        public const string RockRoll = @"Rock & Roll";
        public const string Samba = @"Samba";
        public const string Satire = @"Satire";
        public const string Showtunes = @"Showtunes";
        public const string Ska = @"Ska";
        public const string SlowJam = @"Slow Jam";
        public const string SlowRock = @"Slow Rock";
        public const string Sonata = @"Sonata";
        public const string Soul = @"Soul";
        public const string SoundClip = @"Sound Clip";
        public const string Soundtrack = @"Soundtrack";
        public const string SouthernRock = @"Southern Rock";
        public const string Space = @"Space";
        public const string Speech = @"Speech";
        public const string Swing = @"Swing";
        public const string SymphonicRock = @"Symphonic Rock";
        public const string Symphony = @"Symphony";
        public const string Tango = @"Tango";
        public const string Techno = @"Techno";
        public const string TechnoIndustrial = @"Techno-Industrial";
        /// <summary>
        /// The value puts a space between the word and the number, unlike the identifier.
        /// </summary>
        public const string Top40 = @"Top 40";
        public const string Trailer = @"Trailer";
        public const string Trance = @"Trance";
        public const string Tribal = @"Tribal";
        public const string TripHop = @"Trip-Hop";
        /// <summary>
        /// Nothing here reads the members in order, so where a constant sits in the class has no
        /// meaning. New entries can keep the alphabetical layout without affecting callers.
        /// </summary>
        public const string Vocal = @"Vocal";
    }
}
