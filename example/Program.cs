/*
 * Builds three in-memory data sets and prints values read back through their typed rows. The music
 * library gets one album with two tracks and a playlist holding one of them. The entertainment set
 * gets a mode, a player state and an album with one track. The instrument set gets two channels.
 * Main runs these as three independent blocks that share no state. The channel block writes its
 * set to XML and reads it into a fresh instance, so the channels printed come from that copy, not
 * from the rows just added.
 */
using System;
using System.Data;
using System.IO;
using Torrimex.Navsuite.Data.GlobalData;
using Torrimex.Navsuite.Data.LocalData;

// Fills each of the three typed DataSets and prints what it reads back through the typed rows.
class Program
{
    static void Main()
    {
        var library = new MusicLibrary();
        // NewRow returns a detached row that must be cast to the table's row class. It joins the
        // table, and its key is checked, only at Rows.Add.
        var album = (MusicLibrary.AlbumRow)library.Album.NewRow();
        album.AlbumID = 1;
        album.PlaylistDisplayByAlbum = "Blue Nights";
        library.Album.Rows.Add(album);
        foreach (var (id, name) in new[] { (11, "Dawn"), (12, "Dusk") })
        {
            var track = (MusicLibrary.TrackRow)library.Track.NewRow();
            track.TrackID = id;
            track.Name = name;
            // Setting the parent row copies the album's AlbumID (1) into the track, which is how
            // album.GetTrackRows finds both tracks below. The album is already in its table when
            // this runs.
            track.AlbumRow = album;
            library.Track.Rows.Add(track);
        }
        var playList = (MusicLibrary.PlayListRow)library.PlayList.NewRow();
        playList.PlayListID = 5;
        playList.Name = "Evening";
        library.PlayList.Rows.Add(playList);
        var entry = (MusicLibrary.PlayListTrackRow)library.PlayListTrack.NewRow();
        entry.PlayListTrackID = 50;
        entry.PlayListRow = playList;
        // The playlist entry links to its track only by value: TrackID 12 is "Dusk", so
        // listed.TrackRow.Name prints Dusk at position 1.
        entry.TrackID = 12;
        entry.Position = 1;
        library.PlayListTrack.Rows.Add(entry);

        Console.WriteLine("MusicLibrary");
        foreach (var track in album.GetTrackRows())
        {
            Console.WriteLine($"  album '{track.AlbumRow.PlaylistDisplayByAlbum}' track {track.TrackID}: {track.Name}");
        }
        foreach (var listed in playList.GetPlayListTrackRows())
        {
            Console.WriteLine($"  playlist '{listed.PlayListRow.Name}' position {listed.Position}: {listed.TrackRow.Name}");
        }

        var application = new EntertainmentApplicationData();
        var mode = (EntertainmentApplicationData.ModeRow)application.Mode.NewRow();
        mode.CurrentUIMode = "Music";
        application.Mode.Rows.Add(mode);
        var state = (EntertainmentApplicationData.PlayerStateRow)application.PlayerState.NewRow();
        state.VolumePercent = 40;
        state.Mute = false;
        state.CurrentTrackName = "Dawn";
        application.PlayerState.Rows.Add(state);
        var shown = (EntertainmentApplicationData.AlbumRow)application.Album.NewRow();
        // In this set AlbumID is a string ("A1"), unlike the integer key of the music library's
        // Album.
        shown.AlbumID = "A1";
        shown.Name = "Blue Nights";
        application.Album.Rows.Add(shown);
        var playing = (EntertainmentApplicationData.TrackRow)application.Track.NewRow();
        playing.Name = "Dawn";
        // The track gets no ID of its own, and assigning the album row fills its AlbumID with
        // "A1", which the line printed below shows.
        playing.AlbumRow = shown;
        application.Track.Rows.Add(playing);

        Console.WriteLine("EntertainmentApplicationData");
        Console.WriteLine($"  mode {mode.CurrentUIMode}, volume {state.VolumePercent}%, mute {state.Mute}, now playing {state.CurrentTrackName}");
        Console.WriteLine($"  track '{playing.Name}' on album '{playing.AlbumRow.Name}' ({playing.AlbumID})");

        var channels = new DummyInstrumentChannel();
        // Positional arguments follow the column order: ID, name, sensor group, default gauge,
        // dial type, min and max as strings, median (float), adjustment step (float), pause msecs
        // (int), then four format strings, the two display flags and the units.
        channels.DummyChannel.AddDummyChannelRow(1, "Oil pressure", "Engine", "Round", "Needle", "0", "10", 4.5f, 0.25f, 200, "2", "0.0", "2", "0.5", true, true, "bar");
        channels.DummyChannel.AddDummyChannelRow(2, "Coolant", "Engine", "Round", "Needle", "40", "130", 90f, 1f, 500, "0", "0", "10", "5", true, true, "C");
        var xml = new StringWriter();
        // WriteSchema puts the schema ahead of the data, so ReadXml into the new instance restores
        // column types, and a median like 4.5 comes back as a float.
        channels.WriteXml(xml, XmlWriteMode.WriteSchema);
        var readBack = new DummyInstrumentChannel();
        readBack.ReadXml(new StringReader(xml.ToString()));

        // The length counts schema and data together.
        Console.WriteLine($"DummyInstrumentChannel ({xml.ToString().Length} characters of XML read back)");
        foreach (DummyInstrumentChannel.DummyChannelRow channel in readBack.DummyChannel)
        {
            Console.WriteLine($"  channel {channel.ChannelID} {channel.ChannelName}: {channel.MinValue}..{channel.MaxValue} {channel.Units}, median {channel.MedianReading}");
        }
    }
}
