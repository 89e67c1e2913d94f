/*
 * Checks the typed entertainment set. Mode and PlayerState hold one row each here. Album rows
 * point to Artist and Genre rows by name, and Track rows point to an album by its string AlbumID.
 * Fill links everything by matching values ("Quartet", "Jazz", "A1") rather than by assigning
 * parent rows, and each test starts from a fresh fill. The tests cover typed values and DBNull
 * reads, following and moving links, unique AlbumID, an XML round trip with schema, and Clone and
 * Copy.
 */
using System.Data;
using System.IO;
using Torrimex.Navsuite.Data.LocalData;
using Xunit;

namespace Torrimex.Navsuite.Data.Tests
{
    public class EntertainmentApplicationDataTests
    {
        // An album named by artist and genre rows, one track on it, the UI mode and a player state.
        private static EntertainmentApplicationData Fill()
        {
            var data = new EntertainmentApplicationData();
            var mode = (EntertainmentApplicationData.ModeRow)data.Mode.NewRow();
            mode.CurrentUIMode = "Music";
            data.Mode.Rows.Add(mode);
            var artist = (EntertainmentApplicationData.ArtistRow)data.Artist.NewRow();
            artist.ArtistName = "Quartet";
            data.Artist.Rows.Add(artist);
            var genre = (EntertainmentApplicationData.GenreRow)data.Genre.NewRow();
            genre.Genre = "Jazz";
            data.Genre.Rows.Add(genre);
            var album = (EntertainmentApplicationData.AlbumRow)data.Album.NewRow();
            album.AlbumID = "A1";
            album.Name = "Blue Nights";
            // These values match the ArtistName and Genre rows added above, which is how
            // album.ArtistRow and album.GenreRow resolve.
            album.Artist = "Quartet";
            album.Genre = "Jazz";
            album.Label = "Label";
            data.Album.Rows.Add(album);
            var track = (EntertainmentApplicationData.TrackRow)data.Track.NewRow();
            track.Number = 4;
            track.Name = "Dawn";
            // Setting AlbumID directly links the track to album "A1" just as assigning AlbumRow
            // would.
            track.AlbumID = "A1";
            track.Record = true;
            track.Duration = 201.25;
            data.Track.Rows.Add(track);
            var state = (EntertainmentApplicationData.PlayerStateRow)data.PlayerState.NewRow();
            state.Mute = true;
            state.Shuffle = false;
            state.VolumePercent = 65;
            state.MediaDuration = 201.25;
            state.MediaCurrentPosition = 12.5;
            state.PlayState = 3;
            state.CurrentAlbumName = "Blue Nights";
            state.CurrentTrackName = "Dawn";
            state.CurrentArtistName = "Quartet";
            state.CurrentTrackNumber = "4";
            data.PlayerState.Rows.Add(state);
            return data;
        }

        [Fact]
        public void HoldsTheUIModeAndThePlayerState()
        {
            var data = Fill();
            var mode = (EntertainmentApplicationData.ModeRow)data.Mode.Rows[0];
            Assert.Equal("Music", mode.CurrentUIMode);
            Assert.False(mode.IsCurrentUIModeNull());
            mode.SetCurrentUIModeNull();
            Assert.True(mode.IsCurrentUIModeNull());
            // Once the mode is null, the typed getter throws instead of returning null.
            Assert.Throws<StrongTypingException>(() => mode.CurrentUIMode);

            var state = (EntertainmentApplicationData.PlayerStateRow)data.PlayerState.Rows[0];
            // Duration and position are doubles, and PlayState holds the integer 3 exactly as set.
            Assert.Equal((true, false, 65, 201.25, 12.5, 3), (state.Mute, state.Shuffle, state.VolumePercent, state.MediaDuration, state.MediaCurrentPosition, state.PlayState));
            Assert.Equal(("Blue Nights", "Dawn", "Quartet", "4"), (state.CurrentAlbumName, state.CurrentTrackName, state.CurrentArtistName, state.CurrentTrackNumber));
            // Repeat is never set in Fill, so it stays DBNull.
            Assert.True(state.IsRepeatNull());
            Assert.Throws<StrongTypingException>(() => state.Repeat);
        }

        [Fact]
        public void FollowsTheAlbumList()
        {
            var data = Fill();
            var album = (EntertainmentApplicationData.AlbumRow)data.Album.Rows[0];
            var track = (EntertainmentApplicationData.TrackRow)data.Track.Rows[0];
            Assert.Same(album, track.AlbumRow);
            Assert.Same(track, Assert.Single(album.GetTrackRows()));
            Assert.Equal("Quartet", album.ArtistRow.ArtistName);
            Assert.Equal("Jazz", album.GenreRow.Genre);

            var other = (EntertainmentApplicationData.AlbumRow)data.Album.NewRow();
            other.AlbumID = "A2";
            // "Nobody" matches no artist and Genre is left unset, yet the add succeeds and both
            // parent accessors return null.
            other.Artist = "Nobody";
            data.Album.Rows.Add(other);
            Assert.Null(other.ArtistRow);
            Assert.Null(other.GenreRow);
            // Assigning the parent rewrites the track's AlbumID to "A2", so the track moves: the
            // new album lists it and the first album lists nothing.
            track.AlbumRow = other;
            Assert.Equal("A2", track.AlbumID);
            Assert.Same(track, Assert.Single(other.GetTrackRows()));
            Assert.Empty(album.GetTrackRows());
        }

        [Fact]
        public void ASecondAlbumWithTheSameAlbumIDIsRefused()
        {
            var data = Fill();
            var album = (EntertainmentApplicationData.AlbumRow)data.Album.NewRow();
            album.AlbumID = "A1";
            // The second "A1" is refused at Rows.Add, and the table keeps its single row.
            Assert.Throws<ConstraintException>(() => data.Album.Rows.Add(album));
            Assert.Single(data.Album.Rows);
        }

        [Fact]
        public void WriteXmlAndReadXmlKeepRowsAndLinks()
        {
            var data = Fill();
            var xml = new StringWriter();
            data.WriteXml(xml, XmlWriteMode.WriteSchema);

            var read = new EntertainmentApplicationData();
            // After reading, the links resolve again inside the new instance: track to album, and
            // album to artist and genre. The bool Record and the double position come back too.
            read.ReadXml(new StringReader(xml.ToString()));

            Assert.Equal("Music", ((EntertainmentApplicationData.ModeRow)read.Mode.Rows[0]).CurrentUIMode);
            Assert.Equal(12.5, ((EntertainmentApplicationData.PlayerStateRow)read.PlayerState.Rows[0]).MediaCurrentPosition);
            var track = (EntertainmentApplicationData.TrackRow)read.Track.Rows[0];
            Assert.True(track.Record);
            Assert.Equal("Label", track.AlbumRow.Label);
            Assert.Equal("Quartet", track.AlbumRow.ArtistRow.ArtistName);
            Assert.Equal("Jazz", track.AlbumRow.GenreRow.Genre);
        }

        [Fact]
        public void CloneHasItsOwnTypedTables()
        {
            var data = Fill();
            var clone = (EntertainmentApplicationData)data.Clone();

            // The clone's typed properties point at the clone's own tables, which start empty.
            Assert.Same(clone.Tables["Mode"], clone.Mode);
            Assert.Same(clone.Tables["Genre"], clone.Genre);
            Assert.NotSame(data.Album, clone.Album);
            Assert.Empty(clone.Album.Rows);
            var mode = (EntertainmentApplicationData.ModeRow)clone.Mode.NewRow();
            mode.CurrentUIMode = "Video";
            clone.Mode.Rows.Add(mode);
            Assert.Equal("Video", mode.CurrentUIMode);
            // The clone also carries the relations, 3 of them.
            Assert.Equal(3, clone.Relations.Count);

            // Copy, unlike Clone, keeps the rows and returns the typed table class.
            var albums = (EntertainmentApplicationData.AlbumDataTable)data.Album.Copy();
            Assert.Equal("Blue Nights", ((EntertainmentApplicationData.AlbumRow)albums.Rows[0]).Name);
        }
    }
}
