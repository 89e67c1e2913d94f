namespace Torrimex.Navsuite.Data.GlobalData {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MusicLibrary : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AlbumRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlaylistDisplayByAlbumNull() {
                return this.IsNull(this.tableAlbum.PlaylistDisplayByAlbumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlaylistDisplayByAlbumNull() {
                this[this.tableAlbum.PlaylistDisplayByAlbumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImageURLLargeNull() {
                return this.IsNull(this.tableAlbum.ImageURLLargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImageURLLargeNull() {
                this[this.tableAlbum.ImageURLLargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPortableDriveNull() {
                return this.IsNull(this.tableAlbum.PortableDriveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPortableDriveNull() {
                this[this.tableAlbum.PortableDriveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TrackRow[] GetTrackRows() {
                return ((TrackRow[])(this.GetChildRows(this.Table.ChildRelations["TrackAlbumID"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TrackRow : global::System.Data.DataRow {
            private TrackDataTable tableTrack;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TrackRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTrack = ((TrackDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TrackID {
                get {
                    return ((int)(this[this.tableTrack.TrackIDColumn]));
                }
                set {
                    this[this.tableTrack.TrackIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Number {
                get {
                    try {
                        return ((int)(this[this.tableTrack.NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number\' in table \'Track\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrack.NumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableTrack.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Track\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrack.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Length {
                get {
                    try {
                        return ((string)(this[this.tableTrack.LengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Length\' in table \'Track\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrack.LengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AlbumID {
                get {
                    try {
                        return ((int)(this[this.tableTrack.AlbumIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AlbumID\' in table \'Track\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrack.AlbumIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string URL {
                get {
                    try {
                        return ((string)(this[this.tableTrack.URLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'URL\' in table \'Track\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrack.URLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GenreID {
                get {
                    try {
                        return ((int)(this[this.tableTrack.GenreIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GenreID\' in table \'Track\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrack.GenreIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ArtistID {
                get {
                    try {
                        return ((int)(this[this.tableTrack.ArtistIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArtistID\' in table \'Track\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrack.ArtistIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Status {
                get {
                    try {
                        return ((string)(this[this.tableTrack.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'Track\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrack.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CDDBID {
                get {
                    try {
                        return ((string)(this[this.tableTrack.CDDBIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CDDBID\' in table \'Track\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrack.CDDBIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Duration {
                get {
                    try {
                        return ((double)(this[this.tableTrack.DurationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Duration\' in table \'Track\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrack.DurationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AlbumRow AlbumRow {
                get {
                    return ((AlbumRow)(this.GetParentRow(this.Table.ParentRelations["TrackAlbumID"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["TrackAlbumID"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TrackAlbumGenreRow TrackAlbumGenreRow {
                get {
                    return ((TrackAlbumGenreRow)(this.GetParentRow(this.Table.ParentRelations["TrackGenreID"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["TrackGenreID"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TrackAlbumArtistRow TrackAlbumArtistRow {
                get {
                    return ((TrackAlbumArtistRow)(this.GetParentRow(this.Table.ParentRelations["TrackArtistID"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["TrackArtistID"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumberNull() {
                return this.IsNull(this.tableTrack.NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumberNull() {
                this[this.tableTrack.NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableTrack.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableTrack.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLengthNull() {
                return this.IsNull(this.tableTrack.LengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLengthNull() {
                this[this.tableTrack.LengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAlbumIDNull() {
                return this.IsNull(this.tableTrack.AlbumIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAlbumIDNull() {
                this[this.tableTrack.AlbumIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsURLNull() {
                return this.IsNull(this.tableTrack.URLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetURLNull() {
                this[this.tableTrack.URLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGenreIDNull() {
                return this.IsNull(this.tableTrack.GenreIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGenreIDNull() {
                this[this.tableTrack.GenreIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArtistIDNull() {
                return this.IsNull(this.tableTrack.ArtistIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArtistIDNull() {
                this[this.tableTrack.ArtistIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tableTrack.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tableTrack.StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCDDBIDNull() {
                return this.IsNull(this.tableTrack.CDDBIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCDDBIDNull() {
                this[this.tableTrack.CDDBIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDurationNull() {
                return this.IsNull(this.tableTrack.DurationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDurationNull() {
                this[this.tableTrack.DurationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PlayListTrackRow[] GetPlayListTrackRows() {
                return ((PlayListTrackRow[])(this.GetChildRows(this.Table.ChildRelations["TrackPlayListTrack"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PlayListRow : global::System.Data.DataRow {
            private PlayListDataTable tablePlayList;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PlayListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePlayList = ((PlayListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PlayListID {
                get {
                    return ((int)(this[this.tablePlayList.PlayListIDColumn]));
                }
                set {
                    this[this.tablePlayList.PlayListIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tablePlayList.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'PlayList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePlayList.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Tracks {
                get {
                    try {
                        return ((int)(this[this.tablePlayList.TracksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tracks\' in table \'PlayList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePlayList.TracksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tablePlayList.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tablePlayList.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTracksNull() {
                return this.IsNull(this.tablePlayList.TracksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTracksNull() {
                this[this.tablePlayList.TracksColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PlayListTrackRow[] GetPlayListTrackRows() {
                return ((PlayListTrackRow[])(this.GetChildRows(this.Table.ChildRelations["PlayListPlayListTrack"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PlayListTrackRow : global::System.Data.DataRow {
            private PlayListTrackDataTable tablePlayListTrack;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PlayListTrackRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePlayListTrack = ((PlayListTrackDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PlayListID {
                get {
                    try {
                        return ((int)(this[this.tablePlayListTrack.PlayListIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlayListID\' in table \'PlayListTrack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePlayListTrack.PlayListIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TrackID {
                get {
                    try {
                        return ((int)(this[this.tablePlayListTrack.TrackIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackID\' in table \'PlayListTrack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePlayListTrack.TrackIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Position {
                get {
                    try {
                        return ((int)(this[this.tablePlayListTrack.PositionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Position\' in table \'PlayListTrack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePlayListTrack.PositionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PlayListTrackID {
                get {
                    return ((int)(this[this.tablePlayListTrack.PlayListTrackIDColumn]));
                }
                set {
                    this[this.tablePlayListTrack.PlayListTrackIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TrackRow TrackRow {
                get {
                    return ((TrackRow)(this.GetParentRow(this.Table.ParentRelations["TrackPlayListTrack"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["TrackPlayListTrack"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PlayListRow PlayListRow {
                get {
                    return ((PlayListRow)(this.GetParentRow(this.Table.ParentRelations["PlayListPlayListTrack"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["PlayListPlayListTrack"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlayListIDNull() {
                return this.IsNull(this.tablePlayListTrack.PlayListIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlayListIDNull() {
                this[this.tablePlayListTrack.PlayListIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackIDNull() {
                return this.IsNull(this.tablePlayListTrack.TrackIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackIDNull() {
                this[this.tablePlayListTrack.TrackIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPositionNull() {
                return this.IsNull(this.tablePlayListTrack.PositionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPositionNull() {
                this[this.tablePlayListTrack.PositionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GenreRow : global::System.Data.DataRow {
            private GenreDataTable tableGenre;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GenreRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGenre = ((GenreDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GenreID {
                get {
                    return ((int)(this[this.tableGenre.GenreIDColumn]));
                }
                set {
                    this[this.tableGenre.GenreIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Genre {
                get {
                    try {
                        return ((string)(this[this.tableGenre.GenreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Genre\' in table \'Genre\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGenre.GenreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGenreNull() {
                return this.IsNull(this.tableGenre.GenreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGenreNull() {
                this[this.tableGenre.GenreColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TrackAlbumGenreRow[] GetTrackAlbumGenreRows() {
                return ((TrackAlbumGenreRow[])(this.GetChildRows(this.Table.ChildRelations["GenreTrackAlbumGenre"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ArtistRow : global::System.Data.DataRow {
            private ArtistDataTable tableArtist;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ArtistRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableArtist = ((ArtistDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ArtistID {
                get {
                    return ((int)(this[this.tableArtist.ArtistIDColumn]));
                }
                set {
                    this[this.tableArtist.ArtistIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArtistName {
                get {
                    try {
                        return ((string)(this[this.tableArtist.ArtistNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArtistName\' in table \'Artist\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableArtist.ArtistNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArtistNameNull() {
                return this.IsNull(this.tableArtist.ArtistNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArtistNameNull() {
                this[this.tableArtist.ArtistNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TrackAlbumArtistRow[] GetTrackAlbumArtistRows() {
                return ((TrackAlbumArtistRow[])(this.GetChildRows(this.Table.ChildRelations["ArtistTrackAlbumArtist"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class VideoRow : global::System.Data.DataRow {
            private VideoDataTable tableVideo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VideoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVideo = ((VideoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VideoID {
                get {
                    return ((int)(this[this.tableVideo.VideoIDColumn]));
                }
                set {
                    this[this.tableVideo.VideoIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Title {
                get {
                    try {
                        return ((string)(this[this.tableVideo.TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Title\' in table \'Video\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVideo.TitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Author {
                get {
                    try {
                        return ((string)(this[this.tableVideo.AuthorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Author\' in table \'Video\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVideo.AuthorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Date {
                get {
                    try {
                        return ((string)(this[this.tableVideo.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'Video\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVideo.DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Path {
                get {
                    try {
                        return ((string)(this[this.tableVideo.PathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Path\' in table \'Video\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVideo.PathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PortableDrive {
                get {
                    try {
                        return ((bool)(this[this.tableVideo.PortableDriveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PortableDrive\' in table \'Video\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVideo.PortableDriveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BitRate {
                get {
                    if ((this.IsBitRateNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableVideo.BitRateColumn]));
                    }
                }
                set {
                    this[this.tableVideo.BitRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitleNull() {
                return this.IsNull(this.tableVideo.TitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitleNull() {
                this[this.tableVideo.TitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuthorNull() {
                return this.IsNull(this.tableVideo.AuthorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuthorNull() {
                this[this.tableVideo.AuthorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNull() {
                return this.IsNull(this.tableVideo.DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateNull() {
                this[this.tableVideo.DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPathNull() {
                return this.IsNull(this.tableVideo.PathColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPathNull() {
                this[this.tableVideo.PathColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPortableDriveNull() {
                return this.IsNull(this.tableVideo.PortableDriveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPortableDriveNull() {
                this[this.tableVideo.PortableDriveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBitRateNull() {
                return this.IsNull(this.tableVideo.BitRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBitRateNull() {
                this[this.tableVideo.BitRateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TrackAlbumGenreRow : global::System.Data.DataRow {
            private TrackAlbumGenreDataTable tableTrackAlbumGenre;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TrackAlbumGenreRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTrackAlbumGenre = ((TrackAlbumGenreDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TrackAlbumGenreID {
                get {
                    return ((int)(this[this.tableTrackAlbumGenre.TrackAlbumGenreIDColumn]));
                }
                set {
                    this[this.tableTrackAlbumGenre.TrackAlbumGenreIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GenreID {
                get {
                    try {
                        return ((int)(this[this.tableTrackAlbumGenre.GenreIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GenreID\' in table \'TrackAlbumGenre\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrackAlbumGenre.GenreIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AlbumGenre {
                get {
                    try {
                        return ((short)(this[this.tableTrackAlbumGenre.AlbumGenreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AlbumGenre\' in table \'TrackAlbumGenre\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrackAlbumGenre.AlbumGenreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GenreRow GenreRow {
                get {
                    return ((GenreRow)(this.GetParentRow(this.Table.ParentRelations["GenreTrackAlbumGenre"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["GenreTrackAlbumGenre"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGenreIDNull() {
                return this.IsNull(this.tableTrackAlbumGenre.GenreIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGenreIDNull() {
                this[this.tableTrackAlbumGenre.GenreIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAlbumGenreNull() {
                return this.IsNull(this.tableTrackAlbumGenre.AlbumGenreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAlbumGenreNull() {
                this[this.tableTrackAlbumGenre.AlbumGenreColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TrackRow[] GetTrackRows() {
                return ((TrackRow[])(this.GetChildRows(this.Table.ChildRelations["TrackGenreID"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AlbumRow[] GetAlbumRows() {
                return ((AlbumRow[])(this.GetChildRows(this.Table.ChildRelations["AlbumGenreID"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TrackAlbumArtistRow : global::System.Data.DataRow {
            private TrackAlbumArtistDataTable tableTrackAlbumArtist;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TrackAlbumArtistRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTrackAlbumArtist = ((TrackAlbumArtistDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TrackAlbumArtistID {
                get {
                    return ((int)(this[this.tableTrackAlbumArtist.TrackAlbumArtistIDColumn]));
                }
                set {
                    this[this.tableTrackAlbumArtist.TrackAlbumArtistIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ArtistID {
                get {
                    try {
                        return ((int)(this[this.tableTrackAlbumArtist.ArtistIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArtistID\' in table \'TrackAlbumArtist\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrackAlbumArtist.ArtistIDColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
