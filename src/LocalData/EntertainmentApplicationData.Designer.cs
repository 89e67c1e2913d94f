namespace Torrimex.Navsuite.Data.LocalData {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class EntertainmentApplicationData : global::System.Data.DataSet {
        
        private ModeDataTable tableMode;
        
        private PlayerStateDataTable tablePlayerState;
        
        private TrackDataTable tableTrack;
        
        private AlbumDataTable tableAlbum;
        
        private ArtistDataTable tableArtist;
        
        private GenreDataTable tableGenre;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EntertainmentApplicationData() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ModeDataTable Mode {
            get {
                return this.tableMode;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PlayerStateDataTable PlayerState {
            get {
                return this.tablePlayerState;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TrackDataTable Track {
            get {
                return this.tableTrack;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AlbumDataTable Album {
            get {
                return this.tableAlbum;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ArtistDataTable Artist {
            get {
                return this.tableArtist;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GenreDataTable Genre {
            get {
                return this.tableGenre;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            EntertainmentApplicationData cln = ((EntertainmentApplicationData)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableMode = ((ModeDataTable)(base.Tables["Mode"]));
            if ((this.tableMode != null)) {
                this.tableMode.InitVars();
            }
            this.tablePlayerState = ((PlayerStateDataTable)(base.Tables["PlayerState"]));
            if ((this.tablePlayerState != null)) {
                this.tablePlayerState.InitVars();
            }
            this.tableTrack = ((TrackDataTable)(base.Tables["Track"]));
            if ((this.tableTrack != null)) {
                this.tableTrack.InitVars();
            }
            this.tableAlbum = ((AlbumDataTable)(base.Tables["Album"]));
            if ((this.tableAlbum != null)) {
                this.tableAlbum.InitVars();
            }
            this.tableArtist = ((ArtistDataTable)(base.Tables["Artist"]));
            if ((this.tableArtist != null)) {
                this.tableArtist.InitVars();
            }
            this.tableGenre = ((GenreDataTable)(base.Tables["Genre"]));
            if ((this.tableGenre != null)) {
                this.tableGenre.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "EntertainmentApplicationData";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/EntertainmentApplicationData.xsd";
            this.tableMode = new ModeDataTable();
            base.Tables.Add(this.tableMode);
            this.tablePlayerState = new PlayerStateDataTable();
            base.Tables.Add(this.tablePlayerState);
            this.tableTrack = new TrackDataTable();
            base.Tables.Add(this.tableTrack);
            this.tableAlbum = new AlbumDataTable();
            base.Tables.Add(this.tableAlbum);
            this.tableArtist = new ArtistDataTable();
            base.Tables.Add(this.tableArtist);
            this.tableGenre = new GenreDataTable();
            base.Tables.Add(this.tableGenre);
            base.Relations.Add(new global::System.Data.DataRelation("AlbumTrack", new global::System.Data.DataColumn[] {
                            this.tableAlbum.AlbumIDColumn}, new global::System.Data.DataColumn[] {
                            this.tableTrack.AlbumIDColumn}, false));
            base.Relations.Add(new global::System.Data.DataRelation("ArtistAlbum", new global::System.Data.DataColumn[] {
                            this.tableArtist.ArtistNameColumn}, new global::System.Data.DataColumn[] {
                            this.tableAlbum.ArtistColumn}, false));
            base.Relations.Add(new global::System.Data.DataRelation("GenreAlbum", new global::System.Data.DataColumn[] {
                            this.tableGenre.GenreColumn}, new global::System.Data.DataColumn[] {
                            this.tableAlbum.GenreColumn}, false));
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ModeDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCurrentUIMode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ModeDataTable() {
                this.TableName = "Mode";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentUIModeColumn {
                get {
                    return this.columnCurrentUIMode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ModeDataTable cln = ((ModeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCurrentUIMode = base.Columns["CurrentUIMode"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCurrentUIMode = new global::System.Data.DataColumn("CurrentUIMode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentUIMode);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ModeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ModeRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PlayerStateDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnMute;
            
            private global::System.Data.DataColumn columnRepeat;
            
            private global::System.Data.DataColumn columnShuffle;
            
            private global::System.Data.DataColumn columnVolumePercent;
            
            private global::System.Data.DataColumn columnMediaDuration;
            
            private global::System.Data.DataColumn columnMediaCurrentPosition;
            
            private global::System.Data.DataColumn columnPlayState;
            
            private global::System.Data.DataColumn columnCurrentAlbumName;
            
            private global::System.Data.DataColumn columnCurrentTrackName;
            
            private global::System.Data.DataColumn columnCurrentArtistName;
            
            private global::System.Data.DataColumn columnNowPlayingImageURL;
            
            private global::System.Data.DataColumn columnCurrentGenre;
            
            private global::System.Data.DataColumn columnCurrentLabel;
            
            private global::System.Data.DataColumn columnCurrentReleaseDate;
            
            private global::System.Data.DataColumn columnNowPlayingImageURLSmall;
            
            private global::System.Data.DataColumn columnCurrentTrackNumber;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PlayerStateDataTable() {
                this.TableName = "PlayerState";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MuteColumn {
                get {
                    return this.columnMute;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RepeatColumn {
                get {
                    return this.columnRepeat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShuffleColumn {
                get {
                    return this.columnShuffle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VolumePercentColumn {
                get {
                    return this.columnVolumePercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MediaDurationColumn {
                get {
                    return this.columnMediaDuration;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MediaCurrentPositionColumn {
                get {
                    return this.columnMediaCurrentPosition;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlayStateColumn {
                get {
                    return this.columnPlayState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentAlbumNameColumn {
                get {
                    return this.columnCurrentAlbumName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentTrackNameColumn {
                get {
                    return this.columnCurrentTrackName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentArtistNameColumn {
                get {
                    return this.columnCurrentArtistName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NowPlayingImageURLColumn {
                get {
                    return this.columnNowPlayingImageURL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentGenreColumn {
                get {
                    return this.columnCurrentGenre;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentLabelColumn {
                get {
                    return this.columnCurrentLabel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentReleaseDateColumn {
                get {
                    return this.columnCurrentReleaseDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NowPlayingImageURLSmallColumn {
                get {
                    return this.columnNowPlayingImageURLSmall;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentTrackNumberColumn {
                get {
                    return this.columnCurrentTrackNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PlayerStateDataTable cln = ((PlayerStateDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMute = base.Columns["Mute"];
                this.columnRepeat = base.Columns["Repeat"];
                this.columnShuffle = base.Columns["Shuffle"];
                this.columnVolumePercent = base.Columns["VolumePercent"];
                this.columnMediaDuration = base.Columns["MediaDuration"];
                this.columnMediaCurrentPosition = base.Columns["MediaCurrentPosition"];
                this.columnPlayState = base.Columns["PlayState"];
                this.columnCurrentAlbumName = base.Columns["CurrentAlbumName"];
                this.columnCurrentTrackName = base.Columns["CurrentTrackName"];
                this.columnCurrentArtistName = base.Columns["CurrentArtistName"];
                this.columnNowPlayingImageURL = base.Columns["NowPlayingImageURL"];
                this.columnCurrentGenre = base.Columns["CurrentGenre"];
                this.columnCurrentLabel = base.Columns["CurrentLabel"];
                this.columnCurrentReleaseDate = base.Columns["CurrentReleaseDate"];
                this.columnNowPlayingImageURLSmall = base.Columns["NowPlayingImageURLSmall"];
                this.columnCurrentTrackNumber = base.Columns["CurrentTrackNumber"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMute = new global::System.Data.DataColumn("Mute", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMute);
                this.columnRepeat = new global::System.Data.DataColumn("Repeat", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRepeat);
                this.columnShuffle = new global::System.Data.DataColumn("Shuffle", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShuffle);
                this.columnVolumePercent = new global::System.Data.DataColumn("VolumePercent", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolumePercent);
                this.columnMediaDuration = new global::System.Data.DataColumn("MediaDuration", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMediaDuration);
                this.columnMediaCurrentPosition = new global::System.Data.DataColumn("MediaCurrentPosition", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMediaCurrentPosition);
                this.columnPlayState = new global::System.Data.DataColumn("PlayState", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlayState);
                this.columnCurrentAlbumName = new global::System.Data.DataColumn("CurrentAlbumName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentAlbumName);
                this.columnCurrentTrackName = new global::System.Data.DataColumn("CurrentTrackName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentTrackName);
                this.columnCurrentArtistName = new global::System.Data.DataColumn("CurrentArtistName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentArtistName);
                this.columnNowPlayingImageURL = new global::System.Data.DataColumn("NowPlayingImageURL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNowPlayingImageURL);
                this.columnCurrentGenre = new global::System.Data.DataColumn("CurrentGenre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentGenre);
                this.columnCurrentLabel = new global::System.Data.DataColumn("CurrentLabel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentLabel);
                this.columnCurrentReleaseDate = new global::System.Data.DataColumn("CurrentReleaseDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentReleaseDate);
                this.columnNowPlayingImageURLSmall = new global::System.Data.DataColumn("NowPlayingImageURLSmall", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNowPlayingImageURLSmall);
                this.columnCurrentTrackNumber = new global::System.Data.DataColumn("CurrentTrackNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentTrackNumber);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PlayerStateRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PlayerStateRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TrackDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnNumber;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnLength;
            
            private global::System.Data.DataColumn columnAlbumID;
            
            private global::System.Data.DataColumn columnURL;
            
            private global::System.Data.DataColumn columnGenre;
            
            private global::System.Data.DataColumn columnArtist;
            
            private global::System.Data.DataColumn columnRecord;
            
            private global::System.Data.DataColumn columnStatus;
            
            private global::System.Data.DataColumn columnCDDBID;
            
            private global::System.Data.DataColumn columnDuration;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TrackDataTable() {
                this.TableName = "Track";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumberColumn {
                get {
                    return this.columnNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LengthColumn {
                get {
                    return this.columnLength;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AlbumIDColumn {
                get {
                    return this.columnAlbumID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn URLColumn {
                get {
                    return this.columnURL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GenreColumn {
                get {
                    return this.columnGenre;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArtistColumn {
                get {
                    return this.columnArtist;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordColumn {
                get {
                    return this.columnRecord;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CDDBIDColumn {
                get {
                    return this.columnCDDBID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DurationColumn {
                get {
                    return this.columnDuration;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TrackDataTable cln = ((TrackDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNumber = base.Columns["Number"];
                this.columnName = base.Columns["Name"];
                this.columnLength = base.Columns["Length"];
                this.columnAlbumID = base.Columns["AlbumID"];
                this.columnURL = base.Columns["URL"];
                this.columnGenre = base.Columns["Genre"];
                this.columnArtist = base.Columns["Artist"];
                this.columnRecord = base.Columns["Record"];
                this.columnStatus = base.Columns["Status"];
                this.columnCDDBID = base.Columns["CDDBID"];
                this.columnDuration = base.Columns["Duration"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNumber = new global::System.Data.DataColumn("Number", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnLength = new global::System.Data.DataColumn("Length", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLength);
                this.columnAlbumID = new global::System.Data.DataColumn("AlbumID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlbumID);
                this.columnURL = new global::System.Data.DataColumn("URL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnURL);
                this.columnGenre = new global::System.Data.DataColumn("Genre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGenre);
                this.columnArtist = new global::System.Data.DataColumn("Artist", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArtist);
                this.columnRecord = new global::System.Data.DataColumn("Record", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecord);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnCDDBID = new global::System.Data.DataColumn("CDDBID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCDDBID);
                this.columnDuration = new global::System.Data.DataColumn("Duration", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDuration);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TrackRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TrackRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AlbumDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnImage;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnArtist;
            
            private global::System.Data.DataColumn columnGenre;
            
            private global::System.Data.DataColumn columnAlbumID;
            
            private global::System.Data.DataColumn columnImageURL;
            
            private global::System.Data.DataColumn columnPlaylistDisplayByAlbum;
            
            private global::System.Data.DataColumn columnLabel;
            
            private global::System.Data.DataColumn columnReleaseDate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AlbumDataTable() {
                this.TableName = "Album";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImageColumn {
                get {
                    return this.columnImage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArtistColumn {
                get {
                    return this.columnArtist;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GenreColumn {
                get {
                    return this.columnGenre;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AlbumIDColumn {
                get {
                    return this.columnAlbumID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImageURLColumn {
                get {
                    return this.columnImageURL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlaylistDisplayByAlbumColumn {
                get {
                    return this.columnPlaylistDisplayByAlbum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LabelColumn {
                get {
                    return this.columnLabel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReleaseDateColumn {
                get {
                    return this.columnReleaseDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AlbumDataTable cln = ((AlbumDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnImage = base.Columns["Image"];
                this.columnName = base.Columns["Name"];
                this.columnArtist = base.Columns["Artist"];
                this.columnGenre = base.Columns["Genre"];
                this.columnAlbumID = base.Columns["AlbumID"];
                this.columnImageURL = base.Columns["ImageURL"];
                this.columnPlaylistDisplayByAlbum = base.Columns["PlaylistDisplayByAlbum"];
                this.columnLabel = base.Columns["Label"];
                this.columnReleaseDate = base.Columns["ReleaseDate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnImage = new global::System.Data.DataColumn("Image", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImage);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnArtist = new global::System.Data.DataColumn("Artist", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArtist);
                this.columnGenre = new global::System.Data.DataColumn("Genre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGenre);
                this.columnAlbumID = new global::System.Data.DataColumn("AlbumID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlbumID);
                this.columnImageURL = new global::System.Data.DataColumn("ImageURL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImageURL);
                this.columnPlaylistDisplayByAlbum = new global::System.Data.DataColumn("PlaylistDisplayByAlbum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlaylistDisplayByAlbum);
                this.columnLabel = new global::System.Data.DataColumn("Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabel);
                this.columnReleaseDate = new global::System.Data.DataColumn("ReleaseDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReleaseDate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("EntertainmentApplicationDataKey1", new global::System.Data.DataColumn[] {
                                this.columnAlbumID}, true));
                this.columnAlbumID.AllowDBNull = false;
                this.columnAlbumID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AlbumRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AlbumRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ArtistDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnArtistName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ArtistDataTable() {
                this.TableName = "Artist";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArtistNameColumn {
                get {
                    return this.columnArtistName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ArtistDataTable cln = ((ArtistDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnArtistName = base.Columns["ArtistName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnArtistName = new global::System.Data.DataColumn("ArtistName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArtistName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("EntertainmentApplicationDataKey2", new global::System.Data.DataColumn[] {
                                this.columnArtistName}, true));
                this.columnArtistName.AllowDBNull = false;
                this.columnArtistName.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ArtistRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ArtistRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GenreDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnGenre;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GenreDataTable() {
                this.TableName = "Genre";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GenreColumn {
                get {
                    return this.columnGenre;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GenreDataTable cln = ((GenreDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGenre = base.Columns["Genre"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGenre = new global::System.Data.DataColumn("Genre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGenre);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("EntertainmentApplicationDataKey3", new global::System.Data.DataColumn[] {
                                this.columnGenre}, true));
                this.columnGenre.AllowDBNull = false;
                this.columnGenre.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GenreRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GenreRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ModeRow : global::System.Data.DataRow {
            
            private ModeDataTable tableMode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ModeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMode = ((ModeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrentUIMode {
                get {
                    try {
                        return ((string)(this[this.tableMode.CurrentUIModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrentUIMode\' in table \'Mode\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMode.CurrentUIModeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrentUIModeNull() {
                return this.IsNull(this.tableMode.CurrentUIModeColumn);
            }
        }
        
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReleaseDateNull() {
                this[this.tableAlbum.ReleaseDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TrackRow[] GetTrackRows() {
                return ((TrackRow[])(this.GetChildRows(this.Table.ChildRelations["AlbumTrack"])));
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
            public string ArtistName {
                get {
                    return ((string)(this[this.tableArtist.ArtistNameColumn]));
                }
                set {
                    this[this.tableArtist.ArtistNameColumn] = value;
                }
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
            public string Genre {
                get {
                    return ((string)(this[this.tableGenre.GenreColumn]));
                }
                set {
                    this[this.tableGenre.GenreColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
