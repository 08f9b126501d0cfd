using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;

[assembly: EdmSchemaAttribute()]
#region EDM 关系源元数据 - EDM Relationship Metadata

[assembly: EdmRelationshipAttribute("TeachBookManagerModel", "FK_BookOut_BookStore", "BookStore", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(TeachBookManagerModel.BookStore), "BookOut", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(TeachBookManagerModel.BookOut), true)]
[assembly: EdmRelationshipAttribute("TeachBookManagerModel", "FK_BookOut_Users", "Users", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(TeachBookManagerModel.Users), "BookOut", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(TeachBookManagerModel.BookOut), true)]
[assembly: EdmRelationshipAttribute("TeachBookManagerModel", "FK_BookStore_Users", "Users", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(TeachBookManagerModel.Users), "BookStore", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(TeachBookManagerModel.BookStore), true)]

#endregion

namespace TeachBookManagerModel
{
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class TeachBookManagerEntities : ObjectContext
    {
        #region 构造函数 - Constructors
    
        /// <summary>
        /// Initializes a new TeachBookManagerEntities object using the connection string found in the 'TeachBookManagerEntities' section of the application configuration file.
        /// </summary>
        public TeachBookManagerEntities() : 
                base("name=TeachBookManagerEntities", "TeachBookManagerEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new TeachBookManagerEntities object.
        /// </summary>
        public TeachBookManagerEntities(string connectionString) : 
                base(connectionString, "TeachBookManagerEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new TeachBookManagerEntities object.
        /// </summary>
        public TeachBookManagerEntities(EntityConnection connection) : 
                base(connection, "TeachBookManagerEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }

        #endregion
        #region Partial 方法 - Partial Methods
    
        partial void OnContextCreated();

        #endregion
        #region ObjectSet 属性 - ObjectSet Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<BookOut> BookOut
        {
            get
            {
                if ((_BookOut == null))
                {
                    _BookOut = base.CreateObjectSet<BookOut>("BookOut");
                }
                return _BookOut;
            }
        }
        private ObjectSet<BookOut> _BookOut;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<BookStore> BookStore
        {
            get
            {
                if ((_BookStore == null))
                {
                    _BookStore = base.CreateObjectSet<BookStore>("BookStore");
                }
                return _BookStore;
            }
        }
        private ObjectSet<BookStore> _BookStore;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Personnel> Personnel
        {
            get
            {
                if ((_Personnel == null))
                {
                    _Personnel = base.CreateObjectSet<Personnel>("Personnel");
                }
                return _Personnel;
            }
        }
        private ObjectSet<Personnel> _Personnel;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Users> Users
        {
            get
            {
                if ((_Users == null))
                {
                    _Users = base.CreateObjectSet<Users>("Users");
                }
                return _Users;
            }
        }
        private ObjectSet<Users> _Users;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<BookOutList> BookOutList
        {
            get
            {
                if ((_BookOutList == null))
                {
                    _BookOutList = base.CreateObjectSet<BookOutList>("BookOutList");
                }
                return _BookOutList;
            }
        }
        private ObjectSet<BookOutList> _BookOutList;

        #endregion
        #region AddTo 方法 - AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the BookOut EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBookOut(BookOut bookOut)
        {
            base.AddObject("BookOut", bookOut);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the BookStore EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBookStore(BookStore bookStore)
        {
            base.AddObject("BookStore", bookStore);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Personnel EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPersonnel(Personnel personnel)
        {
            base.AddObject("Personnel", personnel);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Users EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToUsers(Users users)
        {
            base.AddObject("Users", users);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the BookOutList EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBookOutList(BookOutList bookOutList)
        {
            base.AddObject("BookOutList", bookOutList);
        }

        #endregion
    }

    #endregion

    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TeachBookManagerModel", Name="BookOut")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BookOut : EntityObject
    {
        #region 工厂方法 - Factory Method
    
        /// <summary>
        /// Create a new BookOut object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="bookid">Initial value of the bookid property.</param>
        /// <param name="counts">Initial value of the counts property.</param>
        /// <param name="datetime">Initial value of the datetime property.</param>
        /// <param name="stucla">Initial value of the stucla property.</param>
        /// <param name="student">Initial value of the student property.</param>
        /// <param name="signer">Initial value of the signer property.</param>
        /// <param name="note">Initial value of the note property.</param>
        /// <param name="uid">Initial value of the uid property.</param>
        public static BookOut CreateBookOut(global::System.Int32 id, global::System.Int32 bookid, global::System.Int32 counts, global::System.DateTime datetime, global::System.String stucla, global::System.String student, global::System.String signer, global::System.String note, global::System.Int32 uid)
        {
            BookOut bookOut = new BookOut();
            bookOut.id = id;
            bookOut.bookid = bookid;
            bookOut.counts = counts;
            bookOut.datetime = datetime;
            bookOut.stucla = stucla;
            bookOut.student = student;
            bookOut.signer = signer;
            bookOut.note = note;
            bookOut.uid = uid;
            return bookOut;
        }

        #endregion
        #region 基元属性 - Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 bookid
        {
            get
            {
                return _bookid;
            }
            set
            {
                OnbookidChanging(value);
                ReportPropertyChanging("bookid");
                _bookid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bookid");
                OnbookidChanged();
            }
        }
        private global::System.Int32 _bookid;
        partial void OnbookidChanging(global::System.Int32 value);
        partial void OnbookidChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 counts
        {
            get
            {
                return _counts;
            }
            set
            {
                OncountsChanging(value);
                ReportPropertyChanging("counts");
                _counts = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("counts");
                OncountsChanged();
            }
        }
        private global::System.Int32 _counts;
        partial void OncountsChanging(global::System.Int32 value);
        partial void OncountsChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime datetime
        {
            get
            {
                return _datetime;
            }
            set
            {
                OndatetimeChanging(value);
                ReportPropertyChanging("datetime");
                _datetime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datetime");
                OndatetimeChanged();
            }
        }
        private global::System.DateTime _datetime;
        partial void OndatetimeChanging(global::System.DateTime value);
        partial void OndatetimeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String stucla
        {
            get
            {
                return _stucla;
            }
            set
            {
                OnstuclaChanging(value);
                ReportPropertyChanging("stucla");
                _stucla = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("stucla");
                OnstuclaChanged();
            }
        }
        private global::System.String _stucla;
        partial void OnstuclaChanging(global::System.String value);
        partial void OnstuclaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String student
        {
            get
            {
                return _student;
            }
            set
            {
                OnstudentChanging(value);
                ReportPropertyChanging("student");
                _student = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("student");
                OnstudentChanged();
            }
        }
        private global::System.String _student;
        partial void OnstudentChanging(global::System.String value);
        partial void OnstudentChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String signer
        {
            get
            {
                return _signer;
            }
            set
            {
                OnsignerChanging(value);
                ReportPropertyChanging("signer");
                _signer = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("signer");
                OnsignerChanged();
            }
        }
        private global::System.String _signer;
        partial void OnsignerChanging(global::System.String value);
        partial void OnsignerChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String note
        {
            get
            {
                return _note;
            }
            set
            {
                OnnoteChanging(value);
                ReportPropertyChanging("note");
                _note = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("note");
                OnnoteChanged();
            }
        }
        private global::System.String _note;
        partial void OnnoteChanging(global::System.String value);
        partial void OnnoteChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 uid
        {
            get
            {
                return _uid;
            }
            set
            {
                OnuidChanging(value);
                ReportPropertyChanging("uid");
                _uid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("uid");
                OnuidChanged();
            }
        }
        private global::System.Int32 _uid;
        partial void OnuidChanging(global::System.Int32 value);
        partial void OnuidChanged();

        #endregion
    
        #region 导航属性 - Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TeachBookManagerModel", "FK_BookOut_BookStore", "BookStore")]
        public BookStore BookStore
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BookStore>("TeachBookManagerModel.FK_BookOut_BookStore", "BookStore").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BookStore>("TeachBookManagerModel.FK_BookOut_BookStore", "BookStore").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BookStore> BookStoreReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BookStore>("TeachBookManagerModel.FK_BookOut_BookStore", "BookStore");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BookStore>("TeachBookManagerModel.FK_BookOut_BookStore", "BookStore", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TeachBookManagerModel", "FK_BookOut_Users", "Users")]
        public Users Users
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Users>("TeachBookManagerModel.FK_BookOut_Users", "Users").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Users>("TeachBookManagerModel.FK_BookOut_Users", "Users").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Users> UsersReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Users>("TeachBookManagerModel.FK_BookOut_Users", "Users");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Users>("TeachBookManagerModel.FK_BookOut_Users", "Users", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TeachBookManagerModel", Name="BookOutList")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BookOutList : EntityObject
    {
        #region 工厂方法 - Factory Method
    
        /// <summary>
        /// Create a new BookOutList object.
        /// </summary>
        /// <param name="bookname">Initial value of the bookname property.</param>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="bookid">Initial value of the bookid property.</param>
        /// <param name="counts">Initial value of the counts property.</param>
        /// <param name="datetime">Initial value of the datetime property.</param>
        /// <param name="stucla">Initial value of the stucla property.</param>
        /// <param name="student">Initial value of the student property.</param>
        /// <param name="signer">Initial value of the signer property.</param>
        /// <param name="note">Initial value of the note property.</param>
        /// <param name="uid">Initial value of the uid property.</param>
        public static BookOutList CreateBookOutList(global::System.String bookname, global::System.Int32 id, global::System.Int32 bookid, global::System.Int32 counts, global::System.DateTime datetime, global::System.String stucla, global::System.String student, global::System.String signer, global::System.String note, global::System.Int32 uid)
        {
            BookOutList bookOutList = new BookOutList();
            bookOutList.bookname = bookname;
            bookOutList.id = id;
            bookOutList.bookid = bookid;
            bookOutList.counts = counts;
            bookOutList.datetime = datetime;
            bookOutList.stucla = stucla;
            bookOutList.student = student;
            bookOutList.signer = signer;
            bookOutList.note = note;
            bookOutList.uid = uid;
            return bookOutList;
        }

        #endregion
        #region 基元属性 - Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String bookname
        {
            get
            {
                return _bookname;
            }
            set
            {
                if (_bookname != value)
                {
                    OnbooknameChanging(value);
                    ReportPropertyChanging("bookname");
                    _bookname = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("bookname");
                    OnbooknameChanged();
                }
            }
        }
        private global::System.String _bookname;
        partial void OnbooknameChanging(global::System.String value);
        partial void OnbooknameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 bookid
        {
            get
            {
                return _bookid;
            }
            set
            {
                if (_bookid != value)
                {
                    OnbookidChanging(value);
                    ReportPropertyChanging("bookid");
                    _bookid = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("bookid");
                    OnbookidChanged();
                }
            }
        }
        private global::System.Int32 _bookid;
        partial void OnbookidChanging(global::System.Int32 value);
        partial void OnbookidChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 counts
        {
            get
            {
                return _counts;
            }
            set
            {
                if (_counts != value)
                {
                    OncountsChanging(value);
                    ReportPropertyChanging("counts");
                    _counts = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("counts");
                    OncountsChanged();
                }
            }
        }
        private global::System.Int32 _counts;
        partial void OncountsChanging(global::System.Int32 value);
        partial void OncountsChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime datetime
        {
            get
            {
                return _datetime;
            }
            set
            {
                if (_datetime != value)
                {
                    OndatetimeChanging(value);
                    ReportPropertyChanging("datetime");
                    _datetime = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("datetime");
                    OndatetimeChanged();
                }
            }
        }
        private global::System.DateTime _datetime;
        partial void OndatetimeChanging(global::System.DateTime value);
        partial void OndatetimeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String stucla
        {
            get
            {
                return _stucla;
            }
            set
            {
                if (_stucla != value)
                {
                    OnstuclaChanging(value);
                    ReportPropertyChanging("stucla");
                    _stucla = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("stucla");
                    OnstuclaChanged();
                }
            }
        }
        private global::System.String _stucla;
        partial void OnstuclaChanging(global::System.String value);
        partial void OnstuclaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String student
        {
            get
            {
                return _student;
            }
            set
            {
                if (_student != value)
                {
                    OnstudentChanging(value);
                    ReportPropertyChanging("student");
                    _student = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("student");
                    OnstudentChanged();
                }
            }
        }
        private global::System.String _student;
        partial void OnstudentChanging(global::System.String value);
        partial void OnstudentChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String signer
        {
            get
            {
                return _signer;
            }
            set
            {
                if (_signer != value)
                {
                    OnsignerChanging(value);
                    ReportPropertyChanging("signer");
                    _signer = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("signer");
                    OnsignerChanged();
                }
            }
        }
        private global::System.String _signer;
        partial void OnsignerChanging(global::System.String value);
        partial void OnsignerChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String note
        {
            get
            {
                return _note;
            }
            set
            {
                if (_note != value)
                {
                    OnnoteChanging(value);
                    ReportPropertyChanging("note");
                    _note = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("note");
                    OnnoteChanged();
                }
            }
        }
        private global::System.String _note;
        partial void OnnoteChanging(global::System.String value);
        partial void OnnoteChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 uid
        {
            get
            {
                return _uid;
            }
            set
            {
                if (_uid != value)
                {
                    OnuidChanging(value);
                    ReportPropertyChanging("uid");
                    _uid = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("uid");
                    OnuidChanged();
                }
            }
        }
        private global::System.Int32 _uid;
        partial void OnuidChanging(global::System.Int32 value);
        partial void OnuidChanged();

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TeachBookManagerModel", Name="BookStore")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BookStore : EntityObject
    {
        #region 工厂方法 - Factory Method
    
        /// <summary>
        /// Create a new BookStore object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="bookname">Initial value of the bookname property.</param>
        /// <param name="sortid">Initial value of the sortid property.</param>
        /// <param name="counts">Initial value of the counts property.</param>
        /// <param name="outs">Initial value of the outs property.</param>
        /// <param name="datetime">Initial value of the datetime property.</param>
        /// <param name="signer">Initial value of the signer property.</param>
        /// <param name="uid">Initial value of the uid property.</param>
        /// <param name="sender">Initial value of the sender property.</param>
        /// <param name="copyright">Initial value of the copyright property.</param>
        /// <param name="note">Initial value of the note property.</param>
        public static BookStore CreateBookStore(global::System.Int32 id, global::System.String bookname, global::System.Int32 sortid, global::System.Int32 counts, global::System.Int32 outs, global::System.DateTime datetime, global::System.String signer, global::System.Int32 uid, global::System.String sender, global::System.String copyright, global::System.String note)
        {
            BookStore bookStore = new BookStore();
            bookStore.id = id;
            bookStore.bookname = bookname;
            bookStore.sortid = sortid;
            bookStore.counts = counts;
            bookStore.outs = outs;
            bookStore.datetime = datetime;
            bookStore.signer = signer;
            bookStore.uid = uid;
            bookStore.sender = sender;
            bookStore.copyright = copyright;
            bookStore.note = note;
            return bookStore;
        }

        #endregion
        #region 基元属性 - Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String bookname
        {
            get
            {
                return _bookname;
            }
            set
            {
                OnbooknameChanging(value);
                ReportPropertyChanging("bookname");
                _bookname = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("bookname");
                OnbooknameChanged();
            }
        }
        private global::System.String _bookname;
        partial void OnbooknameChanging(global::System.String value);
        partial void OnbooknameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 sortid
        {
            get
            {
                return _sortid;
            }
            set
            {
                OnsortidChanging(value);
                ReportPropertyChanging("sortid");
                _sortid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sortid");
                OnsortidChanged();
            }
        }
        private global::System.Int32 _sortid;
        partial void OnsortidChanging(global::System.Int32 value);
        partial void OnsortidChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 counts
        {
            get
            {
                return _counts;
            }
            set
            {
                OncountsChanging(value);
                ReportPropertyChanging("counts");
                _counts = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("counts");
                OncountsChanged();
            }
        }
        private global::System.Int32 _counts;
        partial void OncountsChanging(global::System.Int32 value);
        partial void OncountsChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 outs
        {
            get
            {
                return _outs;
            }
            set
            {
                OnoutsChanging(value);
                ReportPropertyChanging("outs");
                _outs = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("outs");
                OnoutsChanged();
            }
        }
        private global::System.Int32 _outs;
        partial void OnoutsChanging(global::System.Int32 value);
        partial void OnoutsChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime datetime
        {
            get
            {
                return _datetime;
            }
            set
            {
                OndatetimeChanging(value);
                ReportPropertyChanging("datetime");
                _datetime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datetime");
                OndatetimeChanged();
            }
        }
        private global::System.DateTime _datetime;
        partial void OndatetimeChanging(global::System.DateTime value);
        partial void OndatetimeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String signer
        {
            get
            {
                return _signer;
            }
            set
            {
                OnsignerChanging(value);
                ReportPropertyChanging("signer");
                _signer = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("signer");
                OnsignerChanged();
            }
        }
        private global::System.String _signer;
        partial void OnsignerChanging(global::System.String value);
        partial void OnsignerChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 uid
        {
            get
            {
                return _uid;
            }
            set
            {
                OnuidChanging(value);
                ReportPropertyChanging("uid");
                _uid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("uid");
                OnuidChanged();
            }
        }
        private global::System.Int32 _uid;
        partial void OnuidChanging(global::System.Int32 value);
        partial void OnuidChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String sender
        {
            get
            {
                return _sender;
            }
            set
            {
                OnsenderChanging(value);
                ReportPropertyChanging("sender");
                _sender = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("sender");
                OnsenderChanged();
            }
        }
        private global::System.String _sender;
        partial void OnsenderChanging(global::System.String value);
        partial void OnsenderChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String copyright
        {
            get
            {
                return _copyright;
            }
            set
            {
                OncopyrightChanging(value);
                ReportPropertyChanging("copyright");
                _copyright = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("copyright");
                OncopyrightChanged();
            }
        }
        private global::System.String _copyright;
        partial void OncopyrightChanging(global::System.String value);
        partial void OncopyrightChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String note
        {
            get
            {
                return _note;
            }
            set
            {
                OnnoteChanging(value);
                ReportPropertyChanging("note");
                _note = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("note");
                OnnoteChanged();
            }
        }
        private global::System.String _note;
        partial void OnnoteChanging(global::System.String value);
        partial void OnnoteChanged();

        #endregion
    
        #region 导航属性 - Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TeachBookManagerModel", "FK_BookOut_BookStore", "BookOut")]
        public EntityCollection<BookOut> BookOut
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BookOut>("TeachBookManagerModel.FK_BookOut_BookStore", "BookOut");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BookOut>("TeachBookManagerModel.FK_BookOut_BookStore", "BookOut", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TeachBookManagerModel", "FK_BookStore_Users", "Users")]
        public Users Users
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Users>("TeachBookManagerModel.FK_BookStore_Users", "Users").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Users>("TeachBookManagerModel.FK_BookStore_Users", "Users").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Users> UsersReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Users>("TeachBookManagerModel.FK_BookStore_Users", "Users");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Users>("TeachBookManagerModel.FK_BookStore_Users", "Users", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TeachBookManagerModel", Name="Personnel")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Personnel : EntityObject
    {
        #region 工厂方法 - Factory Method
    
        /// <summary>
        /// Create a new Personnel object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="group">Initial value of the group property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="card">Initial value of the card property.</param>
        /// <param name="signer">Initial value of the signer property.</param>
        /// <param name="note">Initial value of the note property.</param>
        public static Personnel CreatePersonnel(global::System.Int32 id, global::System.String group, global::System.String name, global::System.String card, global::System.String signer, global::System.String note)
        {
            Personnel personnel = new Personnel();
            personnel.id = id;
            personnel.group = group;
            personnel.name = name;
            personnel.card = card;
            personnel.signer = signer;
            personnel.note = note;
            return personnel;
        }

        #endregion
        #region 基元属性 - Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String group
        {
            get
            {
                return _group;
            }
            set
            {
                OngroupChanging(value);
                ReportPropertyChanging("group");
                _group = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("group");
                OngroupChanged();
            }
        }
        private global::System.String _group;
        partial void OngroupChanging(global::System.String value);
        partial void OngroupChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                OnnameChanging(value);
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("name");
                OnnameChanged();
            }
        }
        private global::System.String _name;
        partial void OnnameChanging(global::System.String value);
        partial void OnnameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String card
        {
            get
            {
                return _card;
            }
            set
            {
                OncardChanging(value);
                ReportPropertyChanging("card");
                _card = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("card");
                OncardChanged();
            }
        }
        private global::System.String _card;
        partial void OncardChanging(global::System.String value);
        partial void OncardChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String signer
        {
            get
            {
                return _signer;
            }
            set
            {
                OnsignerChanging(value);
                ReportPropertyChanging("signer");
                _signer = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("signer");
                OnsignerChanged();
            }
        }
        private global::System.String _signer;
        partial void OnsignerChanging(global::System.String value);
        partial void OnsignerChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String note
        {
            get
            {
                return _note;
            }
            set
            {
                OnnoteChanging(value);
                ReportPropertyChanging("note");
                _note = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("note");
                OnnoteChanged();
            }
        }
        private global::System.String _note;
        partial void OnnoteChanging(global::System.String value);
        partial void OnnoteChanged();

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TeachBookManagerModel", Name="Users")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Users : EntityObject
    {
        #region 工厂方法 - Factory Method
    
        /// <summary>
        /// Create a new Users object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="username">Initial value of the username property.</param>
        /// <param name="password">Initial value of the password property.</param>
        public static Users CreateUsers(global::System.Int32 id, global::System.String username, global::System.String password)
        {
            Users users = new Users();
            users.id = id;
            users.username = username;
            users.password = password;
            return users;
        }

        #endregion
        #region 基元属性 - Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String username
        {
            get
            {
                return _username;
            }
            set
            {
                OnusernameChanging(value);
                ReportPropertyChanging("username");
                _username = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("username");
                OnusernameChanged();
            }
        }
        private global::System.String _username;
        partial void OnusernameChanging(global::System.String value);
        partial void OnusernameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String password
        {
            get
            {
                return _password;
            }
            set
            {
                OnpasswordChanging(value);
                ReportPropertyChanging("password");
                _password = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("password");
                OnpasswordChanged();
            }
        }
        private global::System.String _password;
        partial void OnpasswordChanging(global::System.String value);
        partial void OnpasswordChanged();

        #endregion
    
        #region 导航属性 - Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TeachBookManagerModel", "FK_BookOut_Users", "BookOut")]
        public EntityCollection<BookOut> BookOut
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BookOut>("TeachBookManagerModel.FK_BookOut_Users", "BookOut");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BookOut>("TeachBookManagerModel.FK_BookOut_Users", "BookOut", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TeachBookManagerModel", "FK_BookStore_Users", "BookStore")]
        public EntityCollection<BookStore> BookStore
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BookStore>("TeachBookManagerModel.FK_BookStore_Users", "BookStore");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BookStore>("TeachBookManagerModel.FK_BookStore_Users", "BookStore", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
