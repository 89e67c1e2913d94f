namespace Torrimex.Navsuite.Data.GlobalData {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MusicLibrary : global::System.Data.DataSet {
        
        private AlbumDataTable tableAlbum;
        
        private TrackDataTable tableTrack;
        
        private PlayListDataTable tablePlayList;
        
        private PlayListTrackDataTable tablePlayListTrack;
        
        private GenreDataTable tableGenre;
        
        private ArtistDataTable tableArtist;
        
        private VideoDataTable tableVideo;
        
        private TrackAlbumGenreDataTable tableTrackAlbumGenre;
        
        private TrackAlbumArtistDataTable tableTrackAlbumArtist;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MusicLibrary() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AlbumDataTable Album {
            get {
                return this.tableAlbum;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TrackDataTable Track {
            get {
                return this.tableTrack;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PlayListDataTable PlayList {
            get {
                return this.tablePlayList;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PlayListTrackDataTable PlayListTrack {
            get {
                return this.tablePlayListTrack;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GenreDataTable Genre {
            get {
                return this.tableGenre;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ArtistDataTable Artist {
            get {
                return this.tableArtist;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public VideoDataTable Video {
            get {
                return this.tableVideo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TrackAlbumGenreDataTable TrackAlbumGenre {
            get {
                return this.tableTrackAlbumGenre;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TrackAlbumArtistDataTable TrackAlbumArtist {
            get {
                return this.tableTrackAlbumArtist;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            MusicLibrary cln = ((MusicLibrary)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableAlbum = ((AlbumDataTable)(base.Tables["Album"]));
            if ((this.tableAlbum != null)) {
                this.tableAlbum.InitVars();
            }
            this.tableTrack = ((TrackDataTable)(base.Tables["Track"]));
            if ((this.tableTrack != null)) {
                this.tableTrack.InitVars();
            }
            this.tablePlayList = ((PlayListDataTable)(base.Tables["PlayList"]));
            if ((this.tablePlayList != null)) {
                this.tablePlayList.InitVars();
            }
            this.tablePlayListTrack = ((PlayListTrackDataTable)(base.Tables["PlayListTrack"]));
            if ((this.tablePlayListTrack != null)) {
                this.tablePlayListTrack.InitVars();
            }
            this.tableGenre = ((GenreDataTable)(base.Tables["Genre"]));
            if ((this.tableGenre != null)) {
                this.tableGenre.InitVars();
            }
            this.tableArtist = ((ArtistDataTable)(base.Tables["Artist"]));
            if ((this.tableArtist != null)) {
                this.tableArtist.InitVars();
            }
            this.tableVideo = ((VideoDataTable)(base.Tables["Video"]));
            if ((this.tableVideo != null)) {
                this.tableVideo.InitVars();
            }
            this.tableTrackAlbumGenre = ((TrackAlbumGenreDataTable)(base.Tables["TrackAlbumGenre"]));
            if ((this.tableTrackAlbumGenre != null)) {
                this.tableTrackAlbumGenre.InitVars();
            }
            this.tableTrackAlbumArtist = ((TrackAlbumArtistDataTable)(base.Tables["TrackAlbumArtist"]));
            if ((this.tableTrackAlbumArtist != null)) {
                this.tableTrackAlbumArtist.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "MusicLibrary";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/MusicLibrary.xsd";
            this.tableAlbum = new AlbumDataTable();
            base.Tables.Add(this.tableAlbum);
            this.tableTrack = new TrackDataTable();
            base.Tables.Add(this.tableTrack);
            this.tablePlayList = new PlayListDataTable();
            base.Tables.Add(this.tablePlayList);
            this.tablePlayListTrack = new PlayListTrackDataTable();
            base.Tables.Add(this.tablePlayListTrack);
            this.tableGenre = new GenreDataTable();
            base.Tables.Add(this.tableGenre);
            this.tableArtist = new ArtistDataTable();
            base.Tables.Add(this.tableArtist);
            this.tableVideo = new VideoDataTable();
            base.Tables.Add(this.tableVideo);
            this.tableTrackAlbumGenre = new TrackAlbumGenreDataTable();
            base.Tables.Add(this.tableTrackAlbumGenre);
            this.tableTrackAlbumArtist = new TrackAlbumArtistDataTable();
            base.Tables.Add(this.tableTrackAlbumArtist);
            base.Relations.Add(new global::System.Data.DataRelation("TrackAlbumID", new global::System.Data.DataColumn[] {
                            this.tableAlbum.AlbumIDColumn}, new global::System.Data.DataColumn[] {
                            this.tableTrack.AlbumIDColumn}, false));
            base.Relations.Add(new global::System.Data.DataRelation("TrackGenreID", new global::System.Data.DataColumn[] {
                            this.tableTrackAlbumGenre.TrackAlbumGenreIDColumn}, new global::System.Data.DataColumn[] {
                            this.tableTrack.GenreIDColumn}, false));
            base.Relations.Add(new global::System.Data.DataRelation("TrackArtistID", new global::System.Data.DataColumn[] {
                            this.tableTrackAlbumArtist.TrackAlbumArtistIDColumn}, new global::System.Data.DataColumn[] {
                            this.tableTrack.ArtistIDColumn}, false));
            base.Relations.Add(new global::System.Data.DataRelation("AlbumGenreID", new global::System.Data.DataColumn[] {
                            this.tableTrackAlbumGenre.TrackAlbumGenreIDColumn}, new global::System.Data.DataColumn[] {
                            this.tableAlbum.GenreIDColumn}, false));
            base.Relations.Add(new global::System.Data.DataRelation("TrackPlayListTrack", new global::System.Data.DataColumn[] {
                            this.tableTrack.TrackIDColumn}, new global::System.Data.DataColumn[] {
                            this.tablePlayListTrack.TrackIDColumn}, false));
            base.Relations.Add(new global::System.Data.DataRelation("PlayListPlayListTrack", new global::System.Data.DataColumn[] {
                            this.tablePlayList.PlayListIDColumn}, new global::System.Data.DataColumn[] {
                            this.tablePlayListTrack.PlayListIDColumn}, false));
            base.Relations.Add(new global::System.Data.DataRelation("GenreTrackAlbumGenre", new global::System.Data.DataColumn[] {
                            this.tableGenre.GenreIDColumn}, new global::System.Data.DataColumn[] {
                            this.tableTrackAlbumGenre.GenreIDColumn}, false));
            base.Relations.Add(new global::System.Data.DataRelation("ArtistTrackAlbumArtist", new global::System.Data.DataColumn[] {
                            this.tableArtist.ArtistIDColumn}, new global::System.Data.DataColumn[] {
                            this.tableTrackAlbumArtist.ArtistIDColumn}, false));
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AlbumDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnAlbumID;
            
            private global::System.Data.DataColumn columnGenreID;
            
            private global::System.Data.DataColumn columnPlaylistDisplayByAlbum;
            
            private global::System.Data.DataColumn columnImageURLLarge;
            
            private global::System.Data.DataColumn columnPortableDrive;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AlbumDataTable() {
                this.TableName = "Album";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AlbumIDColumn {
                get {
                    return this.columnAlbumID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GenreIDColumn {
                get {
                    return this.columnGenreID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlaylistDisplayByAlbumColumn {
                get {
                    return this.columnPlaylistDisplayByAlbum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImageURLLargeColumn {
                get {
                    return this.columnImageURLLarge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PortableDriveColumn {
                get {
                    return this.columnPortableDrive;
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
                this.columnAlbumID = base.Columns["AlbumID"];
                this.columnGenreID = base.Columns["GenreID"];
                this.columnPlaylistDisplayByAlbum = base.Columns["PlaylistDisplayByAlbum"];
                this.columnImageURLLarge = base.Columns["ImageURLLarge"];
                this.columnPortableDrive = base.Columns["PortableDrive"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAlbumID = new global::System.Data.DataColumn("AlbumID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlbumID);
                this.columnGenreID = new global::System.Data.DataColumn("GenreID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGenreID);
                this.columnPlaylistDisplayByAlbum = new global::System.Data.DataColumn("PlaylistDisplayByAlbum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlaylistDisplayByAlbum);
                this.columnImageURLLarge = new global::System.Data.DataColumn("ImageURLLarge", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImageURLLarge);
                this.columnPortableDrive = new global::System.Data.DataColumn("PortableDrive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPortableDrive);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("MusicLibraryKey1", new global::System.Data.DataColumn[] {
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
        public partial class TrackDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnTrackID;
            
            private global::System.Data.DataColumn columnNumber;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnLength;
            
            private global::System.Data.DataColumn columnAlbumID;
            
            private global::System.Data.DataColumn columnURL;
            
            private global::System.Data.DataColumn columnGenreID;
            
            private global::System.Data.DataColumn columnArtistID;
            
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
            public global::System.Data.DataColumn TrackIDColumn {
                get {
                    return this.columnTrackID;
                }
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
            public global::System.Data.DataColumn GenreIDColumn {
                get {
                    return this.columnGenreID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArtistIDColumn {
                get {
                    return this.columnArtistID;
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
                this.columnTrackID = base.Columns["TrackID"];
                this.columnNumber = base.Columns["Number"];
                this.columnName = base.Columns["Name"];
                this.columnLength = base.Columns["Length"];
                this.columnAlbumID = base.Columns["AlbumID"];
                this.columnURL = base.Columns["URL"];
                this.columnGenreID = base.Columns["GenreID"];
                this.columnArtistID = base.Columns["ArtistID"];
                this.columnStatus = base.Columns["Status"];
                this.columnCDDBID = base.Columns["CDDBID"];
                this.columnDuration = base.Columns["Duration"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTrackID = new global::System.Data.DataColumn("TrackID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackID);
                this.columnNumber = new global::System.Data.DataColumn("Number", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnLength = new global::System.Data.DataColumn("Length", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLength);
                this.columnAlbumID = new global::System.Data.DataColumn("AlbumID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlbumID);
                this.columnURL = new global::System.Data.DataColumn("URL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnURL);
                this.columnGenreID = new global::System.Data.DataColumn("GenreID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGenreID);
                this.columnArtistID = new global::System.Data.DataColumn("ArtistID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArtistID);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnCDDBID = new global::System.Data.DataColumn("CDDBID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCDDBID);
                this.columnDuration = new global::System.Data.DataColumn("Duration", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDuration);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("MusicLibraryKey2", new global::System.Data.DataColumn[] {
                                this.columnTrackID}, true));
                this.columnTrackID.AllowDBNull = false;
                this.columnTrackID.Unique = true;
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
        public partial class PlayListDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnPlayListID;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnTracks;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PlayListDataTable() {
                this.TableName = "PlayList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlayListIDColumn {
                get {
                    return this.columnPlayListID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TracksColumn {
                get {
                    return this.columnTracks;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PlayListDataTable cln = ((PlayListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPlayListID = base.Columns["PlayListID"];
                this.columnName = base.Columns["Name"];
                this.columnTracks = base.Columns["Tracks"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPlayListID = new global::System.Data.DataColumn("PlayListID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlayListID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnTracks = new global::System.Data.DataColumn("Tracks", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTracks);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("MusicLibraryKey3", new global::System.Data.DataColumn[] {
                                this.columnPlayListID}, true));
                this.columnPlayListID.AllowDBNull = false;
                this.columnPlayListID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PlayListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PlayListRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PlayListTrackDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnPlayListID;
            
            private global::System.Data.DataColumn columnTrackID;
            
            private global::System.Data.DataColumn columnPosition;
            
            private global::System.Data.DataColumn columnPlayListTrackID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PlayListTrackDataTable() {
                this.TableName = "PlayListTrack";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlayListIDColumn {
                get {
                    return this.columnPlayListID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrackIDColumn {
                get {
                    return this.columnTrackID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PositionColumn {
                get {
                    return this.columnPosition;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlayListTrackIDColumn {
                get {
                    return this.columnPlayListTrackID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PlayListTrackDataTable cln = ((PlayListTrackDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPlayListID = base.Columns["PlayListID"];
                this.columnTrackID = base.Columns["TrackID"];
                this.columnPosition = base.Columns["Position"];
                this.columnPlayListTrackID = base.Columns["PlayListTrackID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPlayListID = new global::System.Data.DataColumn("PlayListID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlayListID);
                this.columnTrackID = new global::System.Data.DataColumn("TrackID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackID);
                this.columnPosition = new global::System.Data.DataColumn("Position", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPosition);
                this.columnPlayListTrackID = new global::System.Data.DataColumn("PlayListTrackID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlayListTrackID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("MusicLibraryKey4", new global::System.Data.DataColumn[] {
                                this.columnPlayListTrackID}, true));
                this.columnPlayListTrackID.AllowDBNull = false;
                this.columnPlayListTrackID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PlayListTrackRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PlayListTrackRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GenreDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnGenreID;
            
            private global::System.Data.DataColumn columnGenre;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GenreDataTable() {
                this.TableName = "Genre";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GenreIDColumn {
                get {
                    return this.columnGenreID;
                }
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
                this.columnGenreID = base.Columns["GenreID"];
                this.columnGenre = base.Columns["Genre"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGenreID = new global::System.Data.DataColumn("GenreID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGenreID);
                this.columnGenre = new global::System.Data.DataColumn("Genre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGenre);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("MusicLibraryKey5", new global::System.Data.DataColumn[] {
                                this.columnGenreID}, true));
                this.columnGenreID.AllowDBNull = false;
                this.columnGenreID.Unique = true;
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ArtistDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnArtistID;
            
            private global::System.Data.DataColumn columnArtistName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ArtistDataTable() {
                this.TableName = "Artist";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArtistIDColumn {
                get {
                    return this.columnArtistID;
                }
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
                this.columnArtistID = base.Columns["ArtistID"];
                this.columnArtistName = base.Columns["ArtistName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnArtistID = new global::System.Data.DataColumn("ArtistID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArtistID);
                this.columnArtistName = new global::System.Data.DataColumn("ArtistName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArtistName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("MusicLibraryKey6", new global::System.Data.DataColumn[] {
                                this.columnArtistID}, true));
                this.columnArtistID.AllowDBNull = false;
                this.columnArtistID.Unique = true;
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
        public partial class VideoDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnVideoID;
            
            private global::System.Data.DataColumn columnTitle;
            
            private global::System.Data.DataColumn columnAuthor;
            
            private global::System.Data.DataColumn columnDate;
            
            private global::System.Data.DataColumn columnPath;
            
            private global::System.Data.DataColumn columnPortableDrive;
            
            private global::System.Data.DataColumn columnBitRate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VideoDataTable() {
                this.TableName = "Video";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VideoIDColumn {
                get {
                    return this.columnVideoID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TitleColumn {
                get {
                    return this.columnTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuthorColumn {
                get {
                    return this.columnAuthor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateColumn {
                get {
                    return this.columnDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PathColumn {
                get {
                    return this.columnPath;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PortableDriveColumn {
                get {
                    return this.columnPortableDrive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BitRateColumn {
                get {
                    return this.columnBitRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                VideoDataTable cln = ((VideoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnVideoID = base.Columns["VideoID"];
                this.columnTitle = base.Columns["Title"];
                this.columnAuthor = base.Columns["Author"];
                this.columnDate = base.Columns["Date"];
                this.columnPath = base.Columns["Path"];
                this.columnPortableDrive = base.Columns["PortableDrive"];
                this.columnBitRate = base.Columns["BitRate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnVideoID = new global::System.Data.DataColumn("VideoID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVideoID);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnAuthor = new global::System.Data.DataColumn("Author", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthor);
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnPath = new global::System.Data.DataColumn("Path", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPath);
                this.columnPortableDrive = new global::System.Data.DataColumn("PortableDrive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPortableDrive);
                this.columnBitRate = new global::System.Data.DataColumn("BitRate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBitRate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("MusicLibraryKey7", new global::System.Data.DataColumn[] {
                                this.columnVideoID}, true));
                this.columnVideoID.AllowDBNull = false;
                this.columnVideoID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VideoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(VideoRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TrackAlbumGenreDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnTrackAlbumGenreID;
            
            private global::System.Data.DataColumn columnGenreID;
            
            private global::System.Data.DataColumn columnAlbumGenre;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TrackAlbumGenreDataTable() {
                this.TableName = "TrackAlbumGenre";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrackAlbumGenreIDColumn {
                get {
                    return this.columnTrackAlbumGenreID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GenreIDColumn {
                get {
                    return this.columnGenreID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AlbumGenreColumn {
                get {
                    return this.columnAlbumGenre;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TrackAlbumGenreDataTable cln = ((TrackAlbumGenreDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTrackAlbumGenreID = base.Columns["TrackAlbumGenreID"];
                this.columnGenreID = base.Columns["GenreID"];
                this.columnAlbumGenre = base.Columns["AlbumGenre"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTrackAlbumGenreID = new global::System.Data.DataColumn("TrackAlbumGenreID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackAlbumGenreID);
                this.columnGenreID = new global::System.Data.DataColumn("GenreID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGenreID);
                this.columnAlbumGenre = new global::System.Data.DataColumn("AlbumGenre", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlbumGenre);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("MusicLibraryKey8", new global::System.Data.DataColumn[] {
                                this.columnTrackAlbumGenreID}, true));
                this.columnTrackAlbumGenreID.AllowDBNull = false;
                this.columnTrackAlbumGenreID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TrackAlbumGenreRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TrackAlbumGenreRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TrackAlbumArtistDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnTrackAlbumArtistID;
            
            private global::System.Data.DataColumn columnArtistID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TrackAlbumArtistDataTable() {
                this.TableName = "TrackAlbumArtist";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrackAlbumArtistIDColumn {
                get {
                    return this.columnTrackAlbumArtistID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArtistIDColumn {
                get {
                    return this.columnArtistID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TrackAlbumArtistDataTable cln = ((TrackAlbumArtistDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTrackAlbumArtistID = base.Columns["TrackAlbumArtistID"];
                this.columnArtistID = base.Columns["ArtistID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTrackAlbumArtistID = new global::System.Data.DataColumn("TrackAlbumArtistID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackAlbumArtistID);
                this.columnArtistID = new global::System.Data.DataColumn("ArtistID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArtistID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("MusicLibraryKey9", new global::System.Data.DataColumn[] {
                                this.columnTrackAlbumArtistID}, true));
                this.columnTrackAlbumArtistID.AllowDBNull = false;
                this.columnTrackAlbumArtistID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TrackAlbumArtistRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TrackAlbumArtistRow);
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
            public int AlbumID {
                get {
                    return ((int)(this[this.tableAlbum.AlbumIDColumn]));
                }
                set {
                    this[this.tableAlbum.AlbumIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GenreID {
                get {
                    try {
                        return ((int)(this[this.tableAlbum.GenreIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GenreID\' in table \'Album\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlbum.GenreIDColumn] = value;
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
            public string ImageURLLarge {
                get {
                    try {
                        return ((string)(this[this.tableAlbum.ImageURLLargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ImageURLLarge\' in table \'Album\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlbum.ImageURLLargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PortableDrive {
                get {
                    try {
                        return ((bool)(this[this.tableAlbum.PortableDriveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PortableDrive\' in table \'Album\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAlbum.PortableDriveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TrackAlbumGenreRow TrackAlbumGenreRow {
                get {
                    return ((TrackAlbumGenreRow)(this.GetParentRow(this.Table.ParentRelations["AlbumGenreID"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["AlbumGenreID"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGenreIDNull() {
                return this.IsNull(this.tableAlbum.GenreIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGenreIDNull() {
                this[this.tableAlbum.GenreIDColumn] = global::System.Convert.DBNull;
            }
        }
        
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ArtistRow ArtistRow {
                get {
                    return ((ArtistRow)(this.GetParentRow(this.Table.ParentRelations["ArtistTrackAlbumArtist"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ArtistTrackAlbumArtist"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArtistIDNull() {
                return this.IsNull(this.tableTrackAlbumArtist.ArtistIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArtistIDNull() {
                this[this.tableTrackAlbumArtist.ArtistIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TrackRow[] GetTrackRows() {
                return ((TrackRow[])(this.GetChildRows(this.Table.ChildRelations["TrackArtistID"])));
            }
        }
    }
}

#pragma warning restore 1591
