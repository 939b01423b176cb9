/*
 * Simple event hub: callers publish an event ID, an optional sub ID and a string payload, and
 * subscribers to DataPublished receive them as a DataEventArgs.
 */
using System;

namespace WindowsFormsApp1
{
    public class DataEventArgs : EventArgs
    {
        public int id
        {
            get;
            set;
        }
        public int sub_id { get; set; }
        public string data
        {
            get;
            set;
        }
        /// <summary>
        /// sub_id stays 0 with this constructor.
        /// </summary>
        public DataEventArgs(int Event_Id, string strData)
        {
            this.id = Event_Id;
            this.data = strData;
        }
        public DataEventArgs(int Event_Id, int sub_Event_Id, string strData)
        {
            this.id = Event_Id;
            this.data = strData;
            this.sub_id = sub_Event_Id;
        }
    }

    public class DataPublisher
    {
        public event EventHandler<DataEventArgs> DataPublished;


        public void PublishData(int id, string data)
        {
            this.OnDataPublished(new DataEventArgs(id, data));
        }
        public void PublishData(int id, int sub_id, string data)
        {
            this.OnDataPublished(new DataEventArgs(id, sub_id, data));
        }

        protected virtual void OnDataPublished(DataEventArgs e)
        {
            // The delegate is copied to a local first, so a subscriber removed between the null
            // check and the call cannot leave a null to invoke.
            EventHandler<DataEventArgs> handler = DataPublished;


            if (handler != null)
            {
                handler(this, e);
            }
        }
    }
}
