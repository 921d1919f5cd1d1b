/*
 * Holds one record joining a template Guid and another Guid with an examInfro string and a schTerm
 * string; each property passes straight through to its private field.
 */
using System;

namespace GarmeRix.Model
{
    [Serializable]
    public class ak_stuExamInfro
    {

        #region Field Members

        private Guid _guid;
        /// <summary>
        /// Kept as a single string; nothing here parses, splits or checks its content.
        /// </summary>
        private string _examinfro;
        private Guid _phytempguid;
        private Guid _tchstuguid;
        private string _schterm;
        /// <summary>
        /// Empty constructor; both Guids keep their default until set.
        /// </summary>
        public ak_stuExamInfro()
        {
		}
        #endregion
        #region Public Properties
        public Guid guid
        {
            set
            {
                _guid = value;
            }
            get
            {
                return _guid;
            }
        }

        public string examInfro
        {
            set
            {
                _examinfro = value;
            }
            get
            {
                return _examinfro;
            }
        }

        public Guid phyTempGuid
        {
            set
            {
                _phytempguid = value;
            }
            get
            {
                return _phytempguid;
            }
        }

        public Guid tchStuGuid
        {
            set
            {
                _tchstuguid = value;
            }
            get
            {
                return _tchstuguid;
            }
        }
        /// <summary>
        /// A string, so term values are stored and compared as text; no format is enforced.
        /// </summary>
        public string schTerm
        {
            set
            {
                _schterm = value;
            }
            get
            {
                return _schterm;
            }
        }
        #endregion
	}
}
