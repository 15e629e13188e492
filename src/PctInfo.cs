/*
 * Holds one record of thirteen text values, each kept as a plain string with no parsing or
 * checking of dates, numbers or names. The constructor starts every field as an empty string, and
 * each property setter stores its value after turning "&nbsp" into a space, so text copied from
 * HTML can be assigned directly. Nothing in the class reads, combines or compares the fields.
 */
namespace CollectPCT
{
    /// <summary>
    /// It has no access modifier, so it is internal to its assembly. Callers fill it through the
    /// setters one field at a time, in any order.
    /// </summary>
    class PctInfo
    {
        /// <summary>
        /// The backing fields are written only by the constructor and the setters, so none of them
        /// can hold null once the object exists.
        /// </summary>
        private string _Deadline;
        private string _PubNo;
        private string _InternationalApplicationNo;
        private string _PublicationDate;
        private string _InternationalFillingDate;
        private string _IPC;
        private string _Applicants;
        private string _Inventors;
        private string _Agents;
        private string _AgentsAddress;
        private string _Priority;
        private string _Title;
        private string _DesignatedState;

        /// <summary>
        /// Fields are assigned directly here rather than through the setters, so reading a property
        /// before any assignment returns an empty string, never null.
        /// </summary>
        public PctInfo()
        {
            _PubNo = "";
            _InternationalApplicationNo = "";
            _PublicationDate = "";
            _InternationalFillingDate = "";
            _IPC = "";
            _Applicants = "";
            _Inventors = "";
            _Agents = "";
            _AgentsAddress = "";
            _Priority = "";
            _Title = "";
            _DesignatedState = "";
            _Deadline = "";
        }

        public string Deadline
        {
            get { return _Deadline; }
            // Every setter calls Replace on the incoming value, so assigning null throws
            // NullReferenceException and leaves the old value in place. Pass an empty string when
            // a field is absent. Each occurrence of "&nbsp" becomes a single space and the rest of
            // the text is kept as is. For example, "12&nbsp34" is stored as "12 34". The same rule
            // applies to every property below.
            set { _Deadline = value.Replace("&nbsp", " "); }
        }
        /// <summary>
        /// The match is ordinal and case-sensitive, and it looks for the exact text "&amp;nbsp"
        /// with no semicolon. So "A&amp;nbsp;B" is stored as "A ;B", and "A&amp;NBSP B" is kept
        /// unchanged.
        /// </summary>
        public string PubNo
        {
            get { return _PubNo; }
            set { _PubNo = value.Replace("&nbsp", " "); }
        }
        public string InternationalApplicationNo
        {
            get { return _InternationalApplicationNo; }
            set { _InternationalApplicationNo = value.Replace("&nbsp", " "); }
        }
        public string PublicationDate
        {
            get { return _PublicationDate; }
            set { _PublicationDate = value.Replace("&nbsp", " "); }
        }
        public string InternationalFillingDate
        {
            get { return _InternationalFillingDate; }
            set { _InternationalFillingDate = value.Replace("&nbsp", " "); }
        }
        public string IPC
        {
            get { return _IPC; }
            set { _IPC = value.Replace("&nbsp", " "); }
        }
        public string Applicants
        {
            get { return _Applicants; }
            set { _Applicants = value.Replace("&nbsp", " "); }
        }
        public string Inventors
        {
            get { return _Inventors; }
            set { _Inventors = value.Replace("&nbsp", " "); }
        }
        public string Agents
        {
            get { return _Agents; }
            set { _Agents = value.Replace("&nbsp", " "); }
        }
        public string AgentsAddress
        {
            get { return _AgentsAddress; }
            set { _AgentsAddress = value.Replace("&nbsp", " "); }
        }
        public string Priority
        {
            get { return _Priority; }
            set { _Priority = value.Replace("&nbsp", " "); }
        }
        public string Title
        {
            get { return _Title; }
            set { _Title = value.Replace("&nbsp", " "); }
        }
        public string DesignatedState
        {
            get { return _DesignatedState; }
            set { _DesignatedState = value.Replace("&nbsp", " "); }
        }
    }
}
