using System;
namespace Welririx.Property
{
    #region Class::NoticeType
    /// <summary>
    /// NoticeType Class. It allows administrative access to the <b>NoticeType Class</b>.
    /// NoticeType data/methods can be accessed via the NoticeTypeCollection Class.<br/>
    /// </summary>
    [System.Serializable]
    public class NoticeTypeCollection : Welririx.Property.NoticeTypeCollectionBase, Welririx.Property.INoticeTypeCollection
    {
        /// <summary>
        /// NoticeType class default constructor
        /// </summary>
        public NoticeTypeCollection() : base()
        {
        }
        /// <summary>
        /// Overloaded NoticeType class constructor<br/>
        /// <i>For internal use only.</i>
        /// </summary>
        /// <param name="info">Serialization info</param>
        /// <param name="context">Streaming context</param>
        public NoticeTypeCollection(System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context) : base(info, context)
        { }
    }
    #endregion
}
