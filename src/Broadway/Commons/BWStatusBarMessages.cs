/*
 * Holds what a status bar shows: a message, two information strings, a percentage text, two search
 * texts, and a track bar's position and enabled flag. Each property reads and writes its own field
 * with no checks or change notification, so callers get back exactly what was last assigned, null
 * included. The constructor starts every string empty, the position at zero and the bar disabled.
 */
namespace Broadway.Commons
{
    public class BWStatusBarMessages
    {
        private int trackBarValue;

        private bool trackBarEnable;

        private string message;

        private string information1;

        private string information2;

        private string percentage;

        private string searchText1;

        private string searchText2;

        public BWStatusBarMessages()
        {
            // string.Concat with one empty argument yields an empty string, so MESSAGE starts
            // empty like the other strings.
            MESSAGE = string.Concat("");
            INFORMATION1 = "";
            INFORMATION2 = "";
            PERCENTAGE = "";
            TRACKBARVALUE = 0;
            TRACKBARENABLE = false;
            SEARCHTEXT1 = "";
            SEARCHTEXT2 = "";
        }

        /// <summary>
        /// No range check is made, so a position outside the track bar's bounds is stored as given.
        /// </summary>
        public int TRACKBARVALUE
        {
            get
            {
                return this.trackBarValue;
            }
            set
            {
                this.trackBarValue = value;
            }
        }

        public bool TRACKBARENABLE
        {
            get
            {
                return this.trackBarEnable;
            }
            set
            {
                this.trackBarEnable = value;
            }
        }


        public string MESSAGE
        {
            get
            {
                return this.message;
            }
            set
            {
                this.message = value;
            }
        }

        public string INFORMATION1
        {
            get
            {
                return this.information1;
            }
            set
            {
                this.information1 = value;
            }
        }

        public string INFORMATION2
        {
            get
            {
                return this.information2;
            }
            set
            {
                this.information2 = value;
            }
        }

		/// <summary>
		/// Kept as text rather than a number, so any formatting is up to whoever assigns it.
		/// </summary>
		public string PERCENTAGE {
			get {
				return this.percentage;
			}
			set {
				this.percentage = value;
			}
		}

		public string SEARCHTEXT1
		{
			get {
				return this.searchText1;
			}
			set {
				this.searchText1 = value;
			}
		}

		public string SEARCHTEXT2 {
			get {
				return this.searchText2;
			}
			set {
				this.searchText2 = value;
			}
		}
	}
}
