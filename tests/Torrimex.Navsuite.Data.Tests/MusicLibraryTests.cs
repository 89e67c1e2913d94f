/*
 * Checks the typed music library, whose tables use integer keys: Album, Track, PlayList,
 * PlayListTrack, Genre, Artist, Video, and the link tables TrackAlbumGenre and TrackAlbumArtist
 * that stand between genres and artists and the albums and tracks. Fill builds one connected graph
 * by setting ID columns only, and every test takes a new fill. The tests cover typed values,
 * DBNull reads (with BitRate reading null instead of throwing), key uniqueness, links followed in
 * both directions, reparenting a track, an XML round trip, and Clone and Copy.
 */
using System.Data;
using System.IO;
using System.Linq;
using Torrimex.Navsuite.Data.GlobalData;
using Xunit;

namespace Torrimex.Navsuite.Data.Tests
{
    public class MusicLibraryTests
    {
        // One album of two tracks, a playlist holding the second, and the genre and artist
        // rows the tracks point at through TrackAlbumGenre and TrackAlbumArtist.
        private static MusicLibrary Fill()
        {
            var library = new MusicLibrary();
            var genre = (MusicLibrary.GenreRow)library.Genre.NewRow();
            genre.GenreID = 1;
            genre.Genre = "Jazz";
            library.Genre.Rows.Add(genre);
            // Album and tracks carry GenreID 10, which is this link row's ID, not the genre's ID
            // 1. The link row's GenreID 1 then reaches the Genre row, so genre lookups go through
            // two steps.
            var albumGenre = (MusicLibrary.TrackAlbumGenreRow)library.TrackAlbumGenre.NewRow();
            albumGenre.TrackAlbumGenreID = 10;
            albumGenre.GenreID = 1;
            // AlbumGenre is a short column, and the constant 3 converts to short implicitly.
            albumGenre.AlbumGenre = 3;
            library.TrackAlbumGenre.Rows.Add(albumGenre);
            var artist = (MusicLibrary.ArtistRow)library.Artist.NewRow();
            artist.ArtistID = 2;
            artist.ArtistName = "Quartet";
            library.Artist.Rows.Add(artist);
            // In the same way, tracks carry ArtistID 20, the link row's ID, and the link row holds
            // the artist's ID 2.
            var albumArtist = (MusicLibrary.TrackAlbumArtistRow)library.TrackAlbumArtist.NewRow();
            albumArtist.TrackAlbumArtistID = 20;
            albumArtist.ArtistID = 2;
            library.TrackAlbumArtist.Rows.Add(albumArtist);
            var album = (MusicLibrary.AlbumRow)library.Album.NewRow();
            album.AlbumID = 100;
            album.GenreID = 10;
            album.PlaylistDisplayByAlbum = "Blue Nights";
            album.ImageURLLarge = "covers/blue.jpg";
            album.PortableDrive = true;
            library.Album.Rows.Add(album);
            for (int number = 1; number <= 2; number++)
            {
                var track = (MusicLibrary.TrackRow)library.Track.NewRow();
                // Numbers 1 and 2 give TrackIDs 1001 and 1002, lengths "3:01" and "3:02", and
                // durations 181.5 and 182.5.
                track.TrackID = 1000 + number;
                track.Number = number;
                track.Name = "Track " + number;
                track.Length = "3:0" + number;
                track.AlbumID = 100;
                track.URL = "music/" + number + ".mp3";
                track.GenreID = 10;
                track.ArtistID = 20;
                track.Status = "ok";
                track.CDDBID = "cd" + number;
                track.Duration = 180.5 + number;
                library.Track.Rows.Add(track);
            }
            var playList = (MusicLibrary.PlayListRow)library.PlayList.NewRow();
            playList.PlayListID = 7;
            playList.Name = "Late";
            // Tracks is set to 1 to match the single entry added below.
            playList.Tracks = 1;
            library.PlayList.Rows.Add(playList);
            var entry = (MusicLibrary.PlayListTrackRow)library.PlayListTrack.NewRow();
            entry.PlayListTrackID = 70;
            entry.PlayListID = 7;
            // The entry points at TrackID 1002, the second track, "Track 2".
            entry.TrackID = 1002;
            entry.Position = 1;
            library.PlayListTrack.Rows.Add(entry);
            var video = (MusicLibrary.VideoRow)library.Video.NewRow();
            video.VideoID = 5;
            video.Title = "Live";
            video.Author = "Quartet";
            video.Date = "2020-01-01";
            video.Path = "video/live.mp4";
            video.PortableDrive = false;
            video.BitRate = "320";
            library.Video.Rows.Add(video);
            return library;
        }

        [Fact]
        public void HoldsEachTablesRowsTyped()
        {
            var library = Fill();

            var album = (MusicLibrary.AlbumRow)library.Album.Rows[0];
            Assert.Equal(100, album.AlbumID);
            Assert.Equal(10, album.GenreID);
            Assert.Equal("Blue Nights", album.PlaylistDisplayByAlbum);
            Assert.Equal("covers/blue.jpg", album.ImageURLLarge);
            Assert.True(album.PortableDrive);
            var track = (MusicLibrary.TrackRow)library.Track.Rows[1];
            // Object arrays are compared element by element with boxed types, so the values must
            // match in type as well: int IDs and the double 182.5.
            Assert.Equal(new object[] { 1002, 2, "Track 2", "3:02", 100, "music/2.mp3", 10, 20, "ok", "cd2", 182.5 },
                new object[] { track.TrackID, track.Number, track.Name, track.Length, track.AlbumID, track.URL, track.GenreID, track.ArtistID, track.Status, track.CDDBID, track.Duration });
            var playList = (MusicLibrary.PlayListRow)library.PlayList.Rows[0];
            Assert.Equal((7, "Late", 1), (playList.PlayListID, playList.Name, playList.Tracks));
            var entry = (MusicLibrary.PlayListTrackRow)library.PlayListTrack.Rows[0];
            Assert.Equal((70, 7, 1002, 1), (entry.PlayListTrackID, entry.PlayListID, entry.TrackID, entry.Position));
            var genre = (MusicLibrary.GenreRow)library.Genre.Rows[0];
            Assert.Equal((1, "Jazz"), (genre.GenreID, genre.Genre));
            var artist = (MusicLibrary.ArtistRow)library.Artist.Rows[0];
            Assert.Equal((2, "Quartet"), (artist.ArtistID, artist.ArtistName));
            var video = (MusicLibrary.VideoRow)library.Video.Rows[0];
            Assert.Equal(("Live", "Quartet", "2020-01-01", "video/live.mp4", false, "320"),
                (video.Title, video.Author, video.Date, video.Path, video.PortableDrive, video.BitRate));
            var albumGenre = (MusicLibrary.TrackAlbumGenreRow)library.TrackAlbumGenre.Rows[0];
            // The cast to short is needed because tuple element types must match for equality.
            Assert.Equal((10, 1, (short)3), (albumGenre.TrackAlbumGenreID, albumGenre.GenreID, albumGenre.AlbumGenre));
            var albumArtist = (MusicLibrary.TrackAlbumArtistRow)library.TrackAlbumArtist.Rows[0];
            Assert.Equal((20, 2), (albumArtist.TrackAlbumArtistID, albumArtist.ArtistID));
        }

        [Fact]
        public void DBNullColumnsReadAsStrongTypingExceptionExceptBitRate()
        {
            var library = Fill();
            var album = (MusicLibrary.AlbumRow)library.Album.Rows[0];
            Assert.False(album.IsImageURLLargeNull());
            album.SetImageURLLargeNull();
            Assert.True(album.IsImageURLLargeNull());
            Assert.Throws<StrongTypingException>(() => album.ImageURLLarge);
            // A bool column made null throws on read, like the string and double columns.
            album.SetPortableDriveNull();
            Assert.True(album.IsPortableDriveNull());
            Assert.Throws<StrongTypingException>(() => album.PortableDrive);
            var track = (MusicLibrary.TrackRow)library.Track.Rows[0];
            track.SetDurationNull();
            Assert.True(track.IsDurationNull());
            Assert.Throws<StrongTypingException>(() => track.Duration);

            var video = (MusicLibrary.VideoRow)library.Video.Rows[0];
            video.SetBitRateNull();
            Assert.True(video.IsBitRateNull());
            // Unlike the other columns, BitRate reads back as null after being set null, so
            // callers get null instead of an exception.
            Assert.Null(video.BitRate);
        }

        [Fact]
        public void ASecondRowWithTheSameKeyIsRefused()
        {
            var library = Fill();
            var album = (MusicLibrary.AlbumRow)library.Album.NewRow();
            album.AlbumID = 100;
            // AlbumID 100 and TrackID 1001 already exist, so both adds are refused and the counts
            // stay at 1 and 2.
            Assert.Throws<ConstraintException>(() => library.Album.Rows.Add(album));
            var track = (MusicLibrary.TrackRow)library.Track.NewRow();
            track.TrackID = 1001;
            Assert.Throws<ConstraintException>(() => library.Track.Rows.Add(track));
            Assert.Single(library.Album.Rows);
            Assert.Equal(2, library.Track.Rows.Count);
        }

        [Fact]
        public void FollowsTheLinksBetweenTables()
        {
            var library = Fill();
            var album = (MusicLibrary.AlbumRow)library.Album.Rows[0];

            // The order of child rows is not fixed by the test, so the IDs are sorted before
            // comparing.
            Assert.Equal(new[] { 1001, 1002 }, album.GetTrackRows().Select(t => t.TrackID).OrderBy(id => id));
            var first = album.GetTrackRows()[0];
            Assert.Same(album, first.AlbumRow);

            var playList = (MusicLibrary.PlayListRow)library.PlayList.Rows[0];
            var entry = Assert.Single(playList.GetPlayListTrackRows());
            Assert.Same(playList, entry.PlayListRow);
            Assert.Equal("Track 2", entry.TrackRow.Name);
            // A PlayListTrack row is a child of both its playlist and its track, so the track
            // reaches the same entry in reverse.
            Assert.Same(entry, Assert.Single(entry.TrackRow.GetPlayListTrackRows()));

            var genre = (MusicLibrary.GenreRow)library.Genre.Rows[0];
            var albumGenre = Assert.Single(genre.GetTrackAlbumGenreRows());
            Assert.Same(genre, albumGenre.GenreRow);
            // Both tracks and the album hold GenreID 10, so this link row has two track children
            // and one album child.
            Assert.Equal(2, albumGenre.GetTrackRows().Length);
            Assert.Same(album, Assert.Single(albumGenre.GetAlbumRows()));
            Assert.Same(albumGenre, first.TrackAlbumGenreRow);
            Assert.Same(albumGenre, album.TrackAlbumGenreRow);

            var artist = (MusicLibrary.ArtistRow)library.Artist.Rows[0];
            var albumArtist = Assert.Single(artist.GetTrackAlbumArtistRows());
            // Every track holds ArtistID 20, so all of them share the one artist link row.
            Assert.All(library.Track.Rows.Cast<MusicLibrary.TrackRow>(), t => Assert.Same(albumArtist, t.TrackAlbumArtistRow));
            Assert.Same(artist, albumArtist.ArtistRow);
            Assert.Equal(new[] { 1001, 1002 }, albumArtist.GetTrackRows().Select(t => t.TrackID).OrderBy(id => id));
        }

        [Fact]
        public void SettingAParentRowMovesTheTrackAndAnUnknownAlbumIDHasNoParent()
        {
            var library = Fill();
            var other = (MusicLibrary.AlbumRow)library.Album.NewRow();
            other.AlbumID = 200;
            library.Album.Rows.Add(other);
            var track = (MusicLibrary.TrackRow)library.Track.Rows[0];

            // Assigning the parent writes 200 into AlbumID and moves the track under the new
            // album.
            track.AlbumRow = other;
            Assert.Equal(200, track.AlbumID);
            Assert.Same(track, Assert.Single(other.GetTrackRows()));

            // AlbumID 999 matches no album, yet the assignment is accepted and the parent reads
            // null. Clearing the ID gives null as well.
            track.AlbumID = 999;
            Assert.Null(track.AlbumRow);
            track.SetAlbumIDNull();
            Assert.Null(track.AlbumRow);
        }

        [Fact]
        public void WriteXmlAndReadXmlKeepRowsAndLinks()
        {
            var library = Fill();
            var xml = new StringWriter();
            library.WriteXml(xml, XmlWriteMode.WriteSchema);

            var read = new MusicLibrary();
            // The schema written with the data lets the short AlbumGenre and the double Duration
            // come back typed, and lets links resolve in the new instance.
            read.ReadXml(new StringReader(xml.ToString()));

            Assert.Equal(2, read.Track.Rows.Count);
            var album = (MusicLibrary.AlbumRow)read.Album.Rows[0];
            Assert.Equal("Blue Nights", album.PlaylistDisplayByAlbum);
            Assert.Equal(2, album.GetTrackRows().Length);
            var entry = Assert.Single(((MusicLibrary.PlayListRow)read.PlayList.Rows[0]).GetPlayListTrackRows());
            Assert.Equal(182.5, entry.TrackRow.Duration);
            var albumGenre = Assert.Single(((MusicLibrary.GenreRow)read.Genre.Rows[0]).GetTrackAlbumGenreRows());
            Assert.Equal((short)3, albumGenre.AlbumGenre);
            Assert.Equal("320", ((MusicLibrary.VideoRow)read.Video.Rows[0]).BitRate);
        }

        [Fact]
        public void CloneHasItsOwnTypedTables()
        {
            var library = Fill();
            // Clone gives the new set its own empty typed tables and its relations, 8 of them, but
            // no rows.
            var clone = (MusicLibrary)library.Clone();

            Assert.Same(clone.Tables["Album"], clone.Album);
            Assert.Same(clone.Tables["TrackAlbumArtist"], clone.TrackAlbumArtist);
            Assert.NotSame(library.Track, clone.Track);
            Assert.Empty(clone.Track.Rows);
            var album = (MusicLibrary.AlbumRow)clone.Album.NewRow();
            album.AlbumID = 1;
            clone.Album.Rows.Add(album);
            Assert.Equal(1, album.AlbumID);
            Assert.Equal(8, clone.Relations.Count);

            // Copy keeps the rows in order, so index 1 is still "Track 2".
            var tracks = (MusicLibrary.TrackDataTable)library.Track.Copy();
            Assert.Equal("Track 2", ((MusicLibrary.TrackRow)tracks.Rows[1]).Name);
        }
    }
}
