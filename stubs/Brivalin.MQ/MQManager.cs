// Stand-in for the desktop host's message-queue client (Brivalin.MQ; part of the host program, not
// rebuilt). It receives the back end's change notices over loopback: it polls the back end's
// "mq" endpoint (GET <WEB server>/mq?after=N, JSON {"Last":n,"Notices":[{"Topic":..,"Body":..}]})
// and hands each notice to the processors subscribed to its topic, as a Message whose record
// field 3 holds the notice body.
using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using Brivalin.Common;
using com.adaptiveMQ2.message;
using com.adaptiveMQ2.server.subscription;
using Newtonsoft.Json;

namespace Brivalin.MQ
{
    public class MQManager
    {
        private static readonly MQManager _instance = new MQManager();

        private readonly List<KeyValuePair<string, IMessageProcessor>> _subscribers = new List<KeyValuePair<string, IMessageProcessor>>();
        private Thread _poller;
        private long _last = -1;

        public static MQManager GetInstance()
        {
            return _instance;
        }

        public void SubScribe(string topic, IMessageProcessor processor)
        {
            lock (_subscribers)
            {
                _subscribers.Add(new KeyValuePair<string, IMessageProcessor>(topic, processor));
                if (_poller != null) return;
                Poll();
                _poller = new Thread(Run) { IsBackground = true, Name = "MQManager" };
                _poller.Start();
            }
        }

        public void UnsubScribe(string topic, IMessageProcessor processor)
        {
            lock (_subscribers)
            {
                int i = _subscribers.FindIndex(s => s.Key == topic && s.Value == processor);
                if (i >= 0) _subscribers.RemoveAt(i);
            }
        }

        private void Run()
        {
            while (true)
            {
                Thread.Sleep(200);
                Poll();
            }
        }

        /// <summary>Fetches the notices after the last one seen; the first poll only learns where the queue stands.</summary>
        private void Poll()
        {
            try
            {
                Reply reply;
                ServerInfo server = LocalEnv.GetServerInfo("WEB");
                using (WebClient client = new WebClient { Encoding = System.Text.Encoding.UTF8 })
                {
                    reply = JsonConvert.DeserializeObject<Reply>(client.DownloadString(string.Format("{0}://{1}:{2}/mq?after={3}", server.Protocal, server.Host, server.Port, _last)));
                }
                if (reply == null) return;
                bool first = _last < 0;
                _last = reply.Last;
                if (first || reply.Notices == null) return;
                foreach (Notice notice in reply.Notices)
                {
                    List<IMessageProcessor> targets;
                    lock (_subscribers)
                    {
                        targets = _subscribers.FindAll(s => s.Key == notice.Topic).ConvertAll(s => s.Value);
                    }
                    foreach (IMessageProcessor processor in targets)
                    {
                        processor.ProcessMessage(new Message { Destination = notice.Topic, MessageBody = new MessageRecord(3, notice.Body) });
                    }
                }
            }
            catch (Exception ex)
            {
                // a failed poll or processor is logged; the queue goes on
                LogHelper.Error("MQManager: " + ex.Message);
            }
        }

        private class Reply
        {
            public long Last { get; set; }
            public List<Notice> Notices { get; set; } = new List<Notice>();
        }

        private class Notice
        {
            public string Topic { get; set; }
            public string Body { get; set; }
        }
    }
}
