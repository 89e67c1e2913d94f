namespace Torrimex.Navsuite.Data.LocalData {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class EntertainmentApplicationData : global::System.Data.DataSet {
        
        public partial class ModeRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrentUIModeNull() {
                this[this.tableMode.CurrentUIModeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PlayerStateRow : global::System.Data.DataRow {
            
            private PlayerStateDataTable tablePlayerState;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PlayerStateRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePlayerState = ((PlayerStateDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Mute {
                get {
                    try {
                        return ((bool)(this[this.tablePlayerState.MuteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mute\' in table \'PlayerState\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePlayerState.MuteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Repeat {
                get {
                    try {
                        return ((bool)(this[this.tablePlayerState.RepeatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Repeat\' in table \'PlayerState\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePlayerState.RepeatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Shuffle {
                get {
                    try {
                        return ((bool)(this[this.tablePlayerState.ShuffleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Shuffle\' in table \'PlayerState\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePlayerState.ShuffleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VolumePercent {
                get {
                    try {
                        return ((int)(this[this.tablePlayerState.VolumePercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VolumePercent\' in table \'PlayerState\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePlayerState.VolumePercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MediaDuration {
                get {
                    try {
                        return ((double)(this[this.tablePlayerState.MediaDurationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MediaDuration\' in table \'PlayerState\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePlayerState.MediaDurationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MediaCurrentPosition {
                get {
                    try {
                        return ((double)(this[this.tablePlayerState.MediaCurrentPositionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MediaCurrentPosition\' in table \'PlayerState\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePlayerState.MediaCurrentPositionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PlayState {
                get {
                    try {
                        return ((int)(this[this.tablePlayerState.PlayStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlayState\' in table \'PlayerState\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePlayerState.PlayStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrentAlbumName {
                get {
                    try {
                        return ((string)(this[this.tablePlayerState.CurrentAlbumNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrentAlbumName\' in table \'PlayerState\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePlayerState.CurrentAlbumNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrentTrackName {
                get {
                    try {
                        return ((string)(this[this.tablePlayerState.CurrentTrackNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrentTrackName\' in table \'PlayerState\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePlayerState.CurrentTrackNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrentArtistName {
                get {
                    try {
                        return ((string)(this[this.tablePlayerState.CurrentArtistNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrentArtistName\' in table \'PlayerState\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePlayerState.CurrentArtistNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NowPlayingImageURL {
                get {
                    try {
                        return ((string)(this[this.tablePlayerState.NowPlayingImageURLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NowPlayingImageURL\' in table \'PlayerState\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePlayerState.NowPlayingImageURLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrentGenre {
                get {
                    try {
                        return ((string)(this[this.tablePlayerState.CurrentGenreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrentGenre\' in table \'PlayerState\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePlayerState.CurrentGenreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrentLabel {
                get {
                    try {
                        return ((string)(this[this.tablePlayerState.CurrentLabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrentLabel\' in table \'PlayerState\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePlayerState.CurrentLabelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrentReleaseDate {
                get {
                    try {
                        return ((string)(this[this.tablePlayerState.CurrentReleaseDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrentReleaseDate\' in table \'PlayerState\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePlayerState.CurrentReleaseDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NowPlayingImageURLSmall {
                get {
                    try {
                        return ((string)(this[this.tablePlayerState.NowPlayingImageURLSmallColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NowPlayingImageURLSmall\' in table \'PlayerState\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePlayerState.NowPlayingImageURLSmallColumn] = value;
                }
            }
                
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrentTrackNumber {
                get {
                    try {
                        return ((string)(this[this.tablePlayerState.CurrentTrackNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrentTrackNumber\' in table \'PlayerState\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePlayerState.CurrentTrackNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMuteNull() {
                return this.IsNull(this.tablePlayerState.MuteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMuteNull() {
                this[this.tablePlayerState.MuteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRepeatNull() {
                return this.IsNull(this.tablePlayerState.RepeatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRepeatNull() {
                this[this.tablePlayerState.RepeatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShuffleNull() {
                return this.IsNull(this.tablePlayerState.ShuffleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShuffleNull() {
                this[this.tablePlayerState.ShuffleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolumePercentNull() {
                return this.IsNull(this.tablePlayerState.VolumePercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolumePercentNull() {
                this[this.tablePlayerState.VolumePercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMediaDurationNull() {
                return this.IsNull(this.tablePlayerState.MediaDurationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMediaDurationNull() {
                this[this.tablePlayerState.MediaDurationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMediaCurrentPositionNull() {
                return this.IsNull(this.tablePlayerState.MediaCurrentPositionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMediaCurrentPositionNull() {
                this[this.tablePlayerState.MediaCurrentPositionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlayStateNull() {
                return this.IsNull(this.tablePlayerState.PlayStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlayStateNull() {
                this[this.tablePlayerState.PlayStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrentAlbumNameNull() {
                return this.IsNull(this.tablePlayerState.CurrentAlbumNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrentAlbumNameNull() {
                this[this.tablePlayerState.CurrentAlbumNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrentTrackNameNull() {
                return this.IsNull(this.tablePlayerState.CurrentTrackNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrentTrackNameNull() {
                this[this.tablePlayerState.CurrentTrackNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrentArtistNameNull() {
                return this.IsNull(this.tablePlayerState.CurrentArtistNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrentArtistNameNull() {
                this[this.tablePlayerState.CurrentArtistNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNowPlayingImageURLNull() {
                return this.IsNull(this.tablePlayerState.NowPlayingImageURLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNowPlayingImageURLNull() {
                this[this.tablePlayerState.NowPlayingImageURLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrentGenreNull() {
                return this.IsNull(this.tablePlayerState.CurrentGenreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrentGenreNull() {
                this[this.tablePlayerState.CurrentGenreColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrentLabelNull() {
                return this.IsNull(this.tablePlayerState.CurrentLabelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrentLabelNull() {
                this[this.tablePlayerState.CurrentLabelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrentReleaseDateNull() {
                return this.IsNull(this.tablePlayerState.CurrentReleaseDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrentReleaseDateNull() {
                this[this.tablePlayerState.CurrentReleaseDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNowPlayingImageURLSmallNull() {
                return this.IsNull(this.tablePlayerState.NowPlayingImageURLSmallColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNowPlayingImageURLSmallNull() {
                this[this.tablePlayerState.NowPlayingImageURLSmallColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrentTrackNumberNull() {
                return this.IsNull(this.tablePlayerState.CurrentTrackNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrentTrackNumberNull() {
                this[this.tablePlayerState.CurrentTrackNumberColumn] = global::System.Convert.DBNull;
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
            public string AlbumID {
                get {
                    try {
                        return ((string)(this[this.tableTrack.AlbumIDColumn]));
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
            public string Genre {
                get {
                    try {
                        return ((string)(this[this.tableTrack.GenreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Genre\' in table \'Track\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrack.GenreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Artist {
                get {
                    try {
                        return ((string)(this[this.tableTrack.ArtistColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Artist\' in table \'Track\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrack.ArtistColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Record {
                get {
                    try {
                        return ((bool)(this[this.tableTrack.RecordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Record\' in table \'Track\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTrack.RecordColumn] = value;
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
                    return ((AlbumRow)(this.GetParentRow(this.Table.ParentRelations["AlbumTrack"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["AlbumTrack"]);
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
            public bool IsGenreNull() {
                return this.IsNull(this.tableTrack.GenreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGenreNull() {
                this[this.tableTrack.GenreColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArtistNull() {
                return this.IsNull(this.tableTrack.ArtistColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArtistNull() {
                this[this.tableTrack.ArtistColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordNull() {
                return this.IsNull(this.tableTrack.RecordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordNull() {
                this[this.tableTrack.RecordColumn] = global::System.Convert.DBNull;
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
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AlbumRow : global::System.Data.DataRow {
            
            private AlbumDataTable tableAlbum;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AlbumRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAlbum = ((AlbumDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Image {
                get {
                    try {
                        return ((string)(this[this.tableAlbum.ImageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Image\' in table \'Album\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlbum.ImageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableAlbum.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Album\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlbum.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Artist {
                get {
                    try {
                        return ((string)(this[this.tableAlbum.ArtistColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Artist\' in table \'Album\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlbum.ArtistColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Genre {
                get {
                    try {
                        return ((string)(this[this.tableAlbum.GenreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Genre\' in table \'Album\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlbum.GenreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AlbumID {
                get {
                    return ((string)(this[this.tableAlbum.AlbumIDColumn]));
                }
                set {
                    this[this.tableAlbum.AlbumIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ImageURL {
                get {
                    try {
                        return ((string)(this[this.tableAlbum.ImageURLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ImageURL\' in table \'Album\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlbum.ImageURLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PlaylistDisplayByAlbum {
                get {
                    try {
                        return ((string)(this[this.tableAlbum.PlaylistDisplayByAlbumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlaylistDisplayByAlbum\' in table \'Album\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlbum.PlaylistDisplayByAlbumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label {
                get {
                    try {
                        return ((string)(this[this.tableAlbum.LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label\' in table \'Album\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlbum.LabelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReleaseDate {
                get {
                    try {
                        return ((string)(this[this.tableAlbum.ReleaseDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReleaseDate\' in table \'Album\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlbum.ReleaseDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ArtistRow ArtistRow {
                get {
                    return ((ArtistRow)(this.GetParentRow(this.Table.ParentRelations["ArtistAlbum"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ArtistAlbum"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GenreRow GenreRow {
                get {
                    return ((GenreRow)(this.GetParentRow(this.Table.ParentRelations["GenreAlbum"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["GenreAlbum"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImageNull() {
                return this.IsNull(this.tableAlbum.ImageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImageNull() {
                this[this.tableAlbum.ImageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableAlbum.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableAlbum.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArtistNull() {
                return this.IsNull(this.tableAlbum.ArtistColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArtistNull() {
                this[this.tableAlbum.ArtistColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGenreNull() {
                return this.IsNull(this.tableAlbum.GenreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGenreNull() {
                this[this.tableAlbum.GenreColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImageURLNull() {
                return this.IsNull(this.tableAlbum.ImageURLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImageURLNull() {
                this[this.tableAlbum.ImageURLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlaylistDisplayByAlbumNull() {
                return this.IsNull(this.tableAlbum.PlaylistDisplayByAlbumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlaylistDisplayByAlbumNull() {
                this[this.tableAlbum.PlaylistDisplayByAlbumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabelNull() {
                return this.IsNull(this.tableAlbum.LabelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabelNull() {
                this[this.tableAlbum.LabelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReleaseDateNull() {
                return this.IsNull(this.tableAlbum.ReleaseDateColumn);
            }
         }
    }
}

#pragma warning restore 1591
