/*
 * Keeps a TCP connection to a remote unit alive from a background thread and turns each public
 * request into a blocking call that waits for the unit's reply. The worker loop runs only while
 * ConnectPermission is true. When no socket is connected, it connects, asks for the unit type and
 * all parameters, and only then marks the state Connected. When connected, it either runs the one
 * pending request or sends a keep-alive. Public methods write the request into shared fields,
 * signal areSendRequestGui and wait on areSendCompleteGui. Received bytes arrive on an async
 * receive callback, are split into frames by header length, and each frame handler sets the
 * AutoResetEvent that the matching send step is waiting on.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace FenveLia.FA1010
{
    /// <summary>リモートコントロール機能を提供します。</summary>
    public class RemoteControl : IDisposable
    {
        /// <summary>
        /// Worker thread running threadClientProc. It is created and started in the constructor and
        /// aborted in Close.
        /// </summary>
        private Thread threadClient;
        /// <summary>リモート通信に使用するソケットです。</summary>
        private Socket socket;

        // enum
        /// <summary>コマンド送信の詳細を示すコマンド詳細です。</summary>
        private enum CommandDetail
        {
            /// <summary>
            /// Selects which request the worker runs when areSendRequestGui fires. Unknown, the
            /// default, has no case in the worker's switch, so a request left at Unknown is never
            /// completed and its caller runs out its wait.
            /// </summary>
            Unknown = 0, ModifyParameter, EventLoad, EventSave, EventRawRcv, EventRawSend,
        }

        // Send
        private CommandDetail SendCommandDetail;
        /// <summary>
        /// Written by ModifyParameter and read by the worker. It is set to null on every new
        /// connection, so a list from before a reconnect is never sent.
        /// </summary>
        private List<SendRcvParameter> SendParameterList;
        /// <summary>
        /// First payload word for event load, event save, raw read and raw restore packets.
        /// </summary>
        private int EventMemoryNumber;
        /// <summary>
        /// Sent only by the event load request, as its second payload word.
        /// </summary>
        private int TargetFsNumber;
        /// <summary>
        /// Used in both directions. The raw-read reply handler stores the received words here for
        /// GetSavedEventData to return. RestoreSavedEventData stores the caller's words here for
        /// the worker to send.
        /// </summary>
        private ushort[] EventMemoryRawData;
        /// <summary>
        /// Non-null only while a modify request is waiting for its reply. Reply handlers compare
        /// incoming data against it, so null means no reply can complete the wait.
        /// </summary>
        private SendRcvParameter LastSendParameter;

        // open close flag for connected
        private static AutoResetEvent areConnectDone = new AutoResetEvent(false);
        // open close flag for send
        private AutoResetEvent areSendRequestGui = new AutoResetEvent(false);           // GUI->threadClientProc  : send command request
        /// <summary>
        /// The worker sets this only when a command succeeds. On failure it disconnects instead,
        /// and the caller's wait ends by timeout or by its connected check.
        /// </summary>
        private AutoResetEvent areSendCompleteGui = new AutoResetEvent(false);          // threadClientProc->GUI : send complete notice
        // open close flag for recv
        private AutoResetEvent areRcvModifyParamSingle = new AutoResetEvent(false);     // threadClientProc  : single paramater recive event
        private AutoResetEvent areRcvModifyParamMultiple = new AutoResetEvent(false);   // threadClientProc  : multiple paramater recive event
        private AutoResetEvent areRcvEventReadRawData = new AutoResetEvent(false);      // threadClientProc  : event recive event
        /// <summary>
        /// Any ResponseCommadStatus frame sets this event, so keep-alive, event save and raw
        /// restore share it. Each of them resets it just before sending so an earlier
        /// acknowledgement cannot complete its wait.
        /// </summary>
        private AutoResetEvent areRcvCommandAck = new AutoResetEvent(false);            // EventMemorySave/KeepAlive/EventDataRestoreRaw
        private AutoResetEvent areRcvUnitInformation = new AutoResetEvent(false);       // TcpGetUnitType
        /// <summary>
        /// Set only by the ResponseGetAllParameters handler, so both the initial parameter fetch
        /// and an event load complete when the unit sends a full parameter set.
        /// </summary>
        private AutoResetEvent areRcvAllParameters = new AutoResetEvent(false);         // TcpSocketConnect / EventMemoryLoad
        private bool disposed;

        // receive event buffer
        private byte[] abyTcpRcvBuffer = new byte[1440];
        private IAsyncResult iarTcpReceive;

        /// <summary>
        /// Holds received bytes that have not yet formed a complete frame, across receive
        /// callbacks. It is cleared on each new connection.
        /// </summary>
        private List<byte> reciveBuffer = new List<byte>();
        /// <summary>
        /// The default list holds only Unknown, which the check in TcpGetAllInformations excludes.
        /// No unit is accepted until SetSupportUnitTypes supplies real types.
        /// </summary>
        private UnitType[] supportUnitTypes = new UnitType[] { UnitType.Unknown };

        // <summary>FenveLia.FA1010.RemoteControlを初期化します。</summary>
        public RemoteControl()
        {
            // One value serves as the socket send/receive timeout and as the total wait in
            // SocketEventWait and SocketEventWaitGUI.
            this.SocketTimeout = 10000; // 10seconds
            this.KeepAliveTimespan = 2000; //2秒

            // With permission false, the worker stays in its disconnect-and-sleep branch. The
            // caller must set RemoteIpAddress and RemotePort before turning permission on.
            this.ConnectPermission = false;
            this.ControlState = ControlState.Disconnected;
            this.RemoteIpAddress = IPAddress.None;
            this.RemotePort = 0;
            this.UnitType = UnitType.Unknown;
            // The thread starts as soon as the object exists. As a background thread, it does not
            // keep the process running.
            this.threadClient = new Thread(new ThreadStart(threadClientProc));
            this.threadClient.IsBackground = true;
            threadClient.Start();
        }

        /// <summary>通信スレッドのプロセス</summary>
        private void threadClientProc()
        {
            // Cleared only when the thread is aborted, which ends the loop.
            bool bLive = true;
            while (bLive)
            {
                try
                {
                    if (this.ConnectPermission)
                    {
                        // No usable connection: rebuild the socket, connect, then fetch unit
                        // information before reporting Connected.
                        if (this.socket == null || this.socket.Connected == false)	//未接続状態
                        {
                            // Clears any leftover socket and resets ControlState and UnitType
                            // before the new attempt.
                            this.TcpSocketDisconnect();
                            this.TcpSocketCreate();
                            if (this.TcpSocketConnect())
                            {
                                // UnitConnected is raised on this worker thread, and only after
                                // both the unit-type check and the parameter fetch succeed.
                                if (this.TcpGetAllInformations())
                                {
                                    this.ControlState = ControlState.Connected;
                                    this.OnUnitConnected();
                                }
                                else
                                {
                                    this.TcpSocketDisconnect();
                                }
                            }
                            else
                            {
                                this.TcpSocketDisconnect();
                            }
                        }
                        else//接続状態
                        {
                            // The thread waits up to KeepAliveTimespan for a request. A timeout
                            // sends a keep-alive instead, so an idle link is probed about every
                            // 2000 ms plus the acknowledgement time.
                            if (this.areSendRequestGui.WaitOne(this.KeepAliveTimespan, false))
                            {	//送信要求受け付け
                                // Every case follows the same rule: success wakes the waiting
                                // caller, and failure drops the connection so the next loop
                                // iteration reconnects.
                                switch (this.SendCommandDetail)
                                {
                                    case CommandDetail.ModifyParameter:
                                        if (this.TcpSendComamnd_ModifyParameter())
                                        {
                                            this.areSendCompleteGui.Set();
                                        }
                                        else
                                        {
                                            this.TcpSocketDisconnect();
                                        }
                                        break;
                                    case CommandDetail.EventLoad:
                                    case CommandDetail.EventSave:
                                        if (this.TcpSendComamnd_EventMemoryControl())
                                        {
                                            this.areSendCompleteGui.Set();
                                        }
                                        else
                                        {
                                            this.TcpSocketDisconnect();
                                        }
                                        break;
                                    case CommandDetail.EventRawRcv:
                                        if (this.TcpSendComnnad_EventReadRaw())
                                        {
                                            this.areSendCompleteGui.Set();
                                        }
                                        else
                                        {
                                            this.TcpSocketDisconnect();
                                        }
                                        break;
                                    case CommandDetail.EventRawSend:
                                        if (this.TcpSendCommand_EventRestoreRaw())
                                        {
                                            this.areSendCompleteGui.Set();
                                        }
                                        else
                                        {
                                            this.TcpSocketDisconnect();
                                        }
                                        break;
                                }
                            }
                            else
                            {	// トリガー無しで、一定時間経過
                                if (!this.TcpSendCommand_KeepAlive())
                                {	// 通信失敗。切断する
                                    this.TcpSocketDisconnect();
                                }
                            }
                        }
                        // Yields the rest of the time slice before the next loop iteration.
                        Thread.Sleep(0);
                    }
                    else
                    {
                        // While permission is off, any connection is closed and the state is
                        // rechecked every 500 ms.
                        this.TcpSocketDisconnect();
                        Thread.Sleep(500);
                    }

                }
                catch (ThreadAbortException)
                {
                    bLive = false;
                }
                catch (Exception)
                {
                    // Any other exception tears the connection down and retries after 200 ms.
                    this.TcpSocketDisconnect();
                    Thread.Sleep(200);
                }
            }
        }

        /// <summary>
        /// An existing connected socket is kept as is. Otherwise a fresh IPv4 TCP socket is made,
        /// so a changed SocketTimeout only applies from the next socket created.
        /// </summary>
        private void TcpSocketCreate()
        {
            if (this.socket != null)
            {
                if (this.socket.Connected)
                {
                    return;
                }
                this.socket.Close();
                this.socket = null;
                this.socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                this.socket.SendTimeout = this.SocketTimeout;
                this.socket.ReceiveTimeout = this.SocketTimeout;
            }
            else//インスタンスが存在しない場合
            {
                this.socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                this.socket.SendTimeout = this.SocketTimeout;
                this.socket.ReceiveTimeout = this.SocketTimeout;
            }
        }

        private bool TcpSocketConnect()
        {
            // The buffer and these events are reset so bytes or signals from the previous
            // connection cannot satisfy a wait on the new one. The remaining events are reset by
            // each sender just before its packet.
            this.reciveBuffer.Clear();
            this.SendParameterList = null;

            this.areSendRequestGui.Reset();
            this.areSendCompleteGui.Reset();
            this.areRcvModifyParamSingle.Reset();
            this.areRcvModifyParamMultiple.Reset();
            this.areRcvEventReadRawData.Reset();

            // The event is static, so it is shared by every RemoteControl instance.
            areConnectDone.Reset();
            this.socket.BeginConnect(this.RemoteIpAddress.ToString(), this.RemotePort,
                                     new AsyncCallback(TcpConnectCallback), this.socket);

            // The connected check is off here because the socket is not connected until the
            // callback finishes.
            if (this.SocketEventWait(areConnectDone, this.SocketTimeout, false, "AsyncConnect"))
            {
                if (this.socket.Connected)
                {
                    // The receive loop starts only after a successful connect. From then on,
                    // TcpAsyncReceiveCallback re-arms itself.
                    this.iarTcpReceive = this.socket.BeginReceive(this.abyTcpRcvBuffer, 0, this.abyTcpRcvBuffer.Length,
                                                                SocketFlags.None, new AsyncCallback(TcpAsyncReceiveCallback), null);
                    return true;
                }
                else
                {
                    // Holding for 7000 ms here slows the worker's retry loop when the connect
                    // attempt completes without a connection.
                    Thread.Sleep(7000);//ソケットテストを簡単にするための処置。
                    return false;
                }
            }
            return false;
        }
        /// <summary>
        /// EndConnect errors are swallowed and the event is always set, so the waiting side learns
        /// the outcome only from socket.Connected.
        /// </summary>
        private static void TcpConnectCallback(IAsyncResult iar)
        {
            try
            {
                Socket client = (Socket)iar.AsyncState;
                client.EndConnect(iar);
            }
            catch
            {
            }
            finally
            {
                areConnectDone.Set();
            }
        }

        /// <summary>
        /// ConnectionLost is raised and a 2000 ms pause taken only when a connected socket is
        /// closed. ControlState and UnitType are reset in every case. The method returns false only
        /// when something throws.
        /// </summary>
        private bool TcpSocketDisconnect()
        {
            try
            {
                if (this.socket != null)
                {
                    if (this.socket.Connected)
                    {
                        this.socket.Close();
                        this.OnConnectionLost(EventArgs.Empty);
                        Thread.Sleep(2000);
                    }
                    this.socket = null;
                }
                this.ControlState = ControlState.Disconnected;
                this.UnitType = UnitType.Unknown;
            }
            catch
            {
                return false;
            }
            return true;
        }


        /// <summary>
        /// Only SocketException is caught here, after which the connection is dropped. This method
        /// is also called from the receive callback to send acknowledgements.
        /// </summary>
        private bool TcpSendPacket(byte[] abySendData)
        {
            try
            {
                this.socket.Send(abySendData);
            }
            catch (SocketException)
            {
                this.TcpSocketDisconnect();
                return false;
            }
            return true;
        }

        // AsynchronousPatternによるRcvタスク
        private void TcpAsyncReceiveCallback(IAsyncResult iar)
        {
            // Exceptions from parsing or frame handlers are swallowed here. The finally block
            // still re-arms the receive whenever the socket is connected.
            try
            {
                //データ受信後の処理を記述
                int bytesRead = 0;
                try
                {
                    bytesRead = this.socket.EndReceive(iar);    //受信したデータ数を取得
                }
                catch
                {
                    return;
                }
                // Zero bytes means the peer closed the stream. Parsing is skipped, and the finally
                // block re-arms only if the socket still reports Connected.
                if (bytesRead == 0)
                {
                    return;
                }
                // The bytes are copied out because abyTcpRcvBuffer is reused by the next
                // BeginReceive.
                byte[] derivedBytes = new byte[bytesRead];
                for (int i = 0; i < derivedBytes.Length; i++)
                {
                    derivedBytes[i] = this.abyTcpRcvBuffer[i];
                }
                // Frame handlers, and the events they raise, run on this callback thread.
                this.RcvDataAnalyze(derivedBytes);
            }
            catch
            {

            }
            finally
            {
                if (this.socket != null && this.socket.Connected)
                {
                    // バッファをクリアして再受信
                    try
                    {
                        this.iarTcpReceive = this.socket.BeginReceive(this.abyTcpRcvBuffer, 0, this.abyTcpRcvBuffer.Length,
                                                                      SocketFlags.None, new AsyncCallback(TcpAsyncReceiveCallback), null);
                    }
                    catch (Exception)
                    {

                    }
                }
            }
        }

        /// <summary>
        /// Runs two request/reply steps in order. First the unit type is fetched and checked
        /// against supportUnitTypes, then all parameters are fetched. Any failure returns false,
        /// and the worker then disconnects.
        /// </summary>
        private bool TcpGetAllInformations()
        {
            // The value is cleared first so only the reply to this request can set it.
            this.UnitType = UnitType.Unknown;

            byte[] abyPacket = CommandUtility.CreatePacket(Command.RequestUnitInformation, null);

            // The event is reset before the send so the reply cannot arrive before the wait begins
            // and be missed.
            this.areRcvUnitInformation.Reset();
            if (this.TcpSendPacket(abyPacket) == false)
            {
                return false;
            }
            if (this.SocketEventWait(this.areRcvUnitInformation, this.SocketTimeout, true, "GetUnitType") == false)
            {
                return false;
            }
            // UnitType is written by the reply handler. That handler signals even for an undefined
            // type, leaving UnitType Unknown. For example, with supportUnitTypes still { Unknown
            // }, the check fails for every reply.
            if (Array.Exists(this.supportUnitTypes,
                (x) => { return x != UnitType.Unknown && x == this.UnitType; }) == false)
            {
                return false;
            }

            // The reply handler raises AllParameterRecived before it signals, so listeners have
            // the full set when this wait succeeds.
            abyPacket = CommandUtility.CreatePacket(Command.RequestGetAllParameters, null);

            this.areRcvAllParameters.Reset();
            if (this.TcpSendPacket(abyPacket) == false)
            {
                return false;
            }
            if (this.SocketEventWait(this.areRcvAllParameters, this.SocketTimeout, true, "GetAllParameters") == false)
            {
                return false;
            }
            return true;
        }

        //パラメータのモード切替
        private bool TcpSendComamnd_ModifyParameter()
        {
            // A null or empty list returns false, which the worker treats as a failed command and
            // answers by disconnecting.
            if (this.SendParameterList == null)
            {
                return false;
            }
            if (this.SendParameterList.Count < 1)
            {
                return false;
            }

            if (this.SendParameterList.Count == 1)
            {
                // Single change payload: [index, value], each cast to ushort.
                ushort[] data =
                {
                    (ushort)SendParameterList[0].Index,
                    (ushort)SendParameterList[0].Value,
                };
                byte[] abyPacket = CommandUtility.CreatePacket(Command.RequestChangeParameter, data);

                // Stored before sending so the reply handler can match the reply's index against
                // it.
                this.LastSendParameter = this.SendParameterList[0];
                this.areRcvModifyParamSingle.Reset();
                if (this.TcpSendPacket(abyPacket) == false)
                {
                    LastSendParameter = null;
                    return false;
                }
                bool bRet = this.SocketEventWait(this.areRcvModifyParamSingle, this.SocketTimeout, true, "ModifySingleParameter");
                // Cleared after the wait whether it matched or timed out, so later replies no
                // longer signal.
                LastSendParameter = null;
                return bRet;
            }
            else
            {
                // Pairs are interleaved as Int16 and then block-copied bit for bit into ushort.
                // For example, (3, 10) and (7, -1) give [3, 10, 7, 0xFFFF].
                List<Int16> list = new List<short>();
                foreach (SendRcvParameter p in this.SendParameterList)
                {
                    list.Add((Int16)p.Index);
                    list.Add((Int16)p.Value);
                }
                ushort[] data = new ushort[list.Count];
                Buffer.BlockCopy(list.ToArray(), 0, data, 0, Buffer.ByteLength(list.ToArray()));
                byte[] abyPacket = CommandUtility.CreatePacket(Command.RequestChangeMultipleParameter, data);

                // The last pair is the match key. The reply handler completes the wait only when
                // the reply's final pair equals it in both index and value.
                this.LastSendParameter = this.SendParameterList[SendParameterList.Count - 1];
                this.areRcvModifyParamMultiple.Reset();
                if (this.TcpSendPacket(abyPacket) == false)
                {
                    LastSendParameter = null;
                    return false;
                }
                bool bRet = this.SocketEventWait(this.areRcvModifyParamMultiple, this.SocketTimeout, true, "ModifyMultipleParameter");
                LastSendParameter = null;
                return bRet;
            }
        }

        //イベントのメモリロード／セーブ
        private bool TcpSendComamnd_EventMemoryControl()
        {
            // Load sends [memory, fs] and completes when a full parameter set arrives back.
            if (this.SendCommandDetail == CommandDetail.EventLoad)
            {//イベントメモリロード
                Command c = Command.RequestEventDataLoad;
                ushort[] param = { (ushort)EventMemoryNumber, (ushort)TargetFsNumber, };
                byte[] abyPacket = CommandUtility.CreatePacket(c, param);

                this.areRcvAllParameters.Reset();
                if (this.TcpSendPacket(abyPacket) == false)
                {
                    return false;
                }
                return this.SocketEventWait(this.areRcvAllParameters, this.SocketTimeout, true, "EventMemoryLoad");
            }
            else if (this.SendCommandDetail == CommandDetail.EventSave)
            {//イベントメモリセーブ
                // Save sends [memory] and completes on any command status acknowledgement.
                Command c = Command.RequestChangeEventLoad;
                ushort[] param = { (ushort)EventMemoryNumber };
                byte[] abyPacket = CommandUtility.CreatePacket(c, param);

                this.areRcvCommandAck.Reset();
                if (this.TcpSendPacket(abyPacket) == false)
                {
                    return false;
                }
                return this.SocketEventWait(this.areRcvCommandAck, this.SocketTimeout, true, "EventMemorySave");
            }
            // Any other SendCommandDetail value returns false.
            return false;
        }

        //キープアライブ
        private bool TcpSendCommand_KeepAlive()
        {
            // Empty payload; the reply is the shared command status acknowledgement.
            byte[] abyPacket = CommandUtility.CreatePacket(Command.CheckAlive, null);
            this.areRcvCommandAck.Reset();
            if (this.TcpSendPacket(abyPacket) == false)
            {
                return false;
            }
            return this.SocketEventWait(this.areRcvCommandAck, this.SocketTimeout, true, "KeepAlive");
        }

        /// <summary>
        /// Completes when a ResponseEventDataLoad frame arrives and its handler has filled
        /// EventMemoryRawData.
        /// </summary>
        private bool TcpSendComnnad_EventReadRaw()
        {
            Command c = Command.RequestEventDataReadRaw;
            ushort[] param = { (ushort)EventMemoryNumber };
            byte[] abyPacket = CommandUtility.CreatePacket(c, param);

            this.areRcvEventReadRawData.Reset();
            if (this.TcpSendPacket(abyPacket) == false)
            {
                return false;
            }
            return this.SocketEventWait(this.areRcvEventReadRawData, this.SocketTimeout, true, "EventDataReadRaw");
        }

        private bool TcpSendCommand_EventRestoreRaw()
        {
            // Payload is the memory number followed by the raw words. For example, memory 2 with
            // data [a, b] is sent as [2, a, b].
            Command c = Command.RequestEventDataSave;
            List<ushort> wrapped = new List<ushort>();
            wrapped.Add((ushort)EventMemoryNumber);
            wrapped.AddRange(EventMemoryRawData);
            byte[] abyPacket = CommandUtility.CreatePacket(c, wrapped.ToArray());

            this.areRcvCommandAck.Reset();
            if (this.TcpSendPacket(abyPacket) == false)
            {
                return false;
            }
            return this.SocketEventWait(this.areRcvCommandAck, this.SocketTimeout, true, "EventDataRestoreRaw");
        }

        /// <summary>
        /// A frame is HeaderSize bytes plus header.Length 16-bit words. The loop consumes every
        /// complete frame in the buffer and leaves any partial tail for the next callback.
        /// </summary>
        private void RcvDataAnalyze(byte[] data)
        {
            this.reciveBuffer.AddRange(data);

            while (this.reciveBuffer.Count != 0)
            {
                CommandHeader header;
                try
                {
                    header = CommandUtility.Bytes2Header(this.reciveBuffer.ToArray(), 0);
                }
                catch (IndexOutOfRangeException)
                {
                    return; //フレームが揃っていない。
                }

                // For example, with header.Length 3 the frame needs HeaderSize + 6 bytes before it
                // is handled.
                if (this.reciveBuffer.Count < CommandUtility.HeaderSize + header.Length * 2)
                {
                    return;     //フレームが揃っていない
                }
                // Handlers read their payload at offset HeaderSize from the start of reciveBuffer,
                // so they must run before the frame is removed below.
                switch (header.Command)
                {
                    case Command.ResponseUnitInformation:
                        this.TcpRcvCommand_ResponseUnitInformation();
                        break;
                    case Command.ResponseGetAllParameters:
                        this.TcpRcvCommand_ResponseGetAllParameters(header);
                        break;
                    case Command.ResponseChangeParameter:
                        this.TcpRcvCommand_ResponseChangeParameter();
                        break;
                    case Command.ResponseChangeMultipleParameter:
                        this.TcpRcvCommand_ResponseChangeMultipleParameter(header);
                        break;
                    case Command.ResponseCommadStatus:
                        this.areRcvCommandAck.Set();
                        break;
                    case Command.ResponseEventDataLoad:
                        TcpRcvCommand_ResponseEventReadRawData(header);
                        break;
                    default:
                        // A frame with an unrecognised command is answered with status 0x0002 and
                        // then dropped.
                        this.TcpSendPacket(CommandUtility.CreatePacket(Command.ResponseCommandStatus, new ushort[] { 0x0002 }));
                        break;
                }
                // Removes exactly the handled frame, so any following frame now starts at index 0.
                this.reciveBuffer.RemoveRange(0, CommandUtility.HeaderSize + header.Length * 2);
            }
        }

        private void TcpRcvCommand_ResponseUnitInformation()
        {
            // Only the first payload word is read, as a signed 16-bit value.
            int remoteUnitType = BitConverter.ToInt16(this.reciveBuffer.ToArray(), CommandUtility.HeaderSize);

            // Only a defined value updates UnitType; otherwise it stays as TcpGetAllInformations
            // reset it. The reply status is 0x0001 or 0x0002 accordingly.
            if (Enum.IsDefined(typeof(UnitType), remoteUnitType))
            {
                this.UnitType = (UnitType)remoteUnitType;
                this.TcpSendPacket(CommandUtility.CreatePacket(Command.ResponseCommandStatus, new ushort[] { 0x0001 }));
            }
            else
            {
                this.TcpSendPacket(CommandUtility.CreatePacket(Command.ResponseCommandStatus, new ushort[] { 0x0002 }));
            }
            // The event is set in both branches, so the waiting step wakes and decides through its
            // supported-type check.
            this.areRcvUnitInformation.Set();
        }

        private void TcpRcvCommand_ResponseGetAllParameters(CommandHeader header)
        {
            // One short per payload word. For example, header.Length 4 copies 8 bytes into 4
            // values.
            short[] values = new short[header.Length];

            Buffer.BlockCopy(this.reciveBuffer.ToArray(), CommandUtility.HeaderSize, values, 0, header.Length * 2);
            this.OnAllParameterRecived(new AllParameterRecivedEventArgs(values));

            this.TcpSendPacket(CommandUtility.CreatePacket(Command.ResponseCommandStatus, new ushort[] { 0x0001 }));

            this.areRcvAllParameters.Set();
        }

        /// <summary>
        /// The first two payload words are read as index and value.
        /// </summary>
        private void TcpRcvCommand_ResponseChangeParameter()
        {
            short[] values = new short[2];
            Buffer.BlockCopy(this.reciveBuffer.ToArray(), CommandUtility.HeaderSize, values, 0, 4);
            SendRcvParameter param = new SendRcvParameter(values[0], values[1]);

            // Only the index is compared, not the value. The event below is raised for every such
            // frame, whether or not it matches a pending request.
            if (this.LastSendParameter != null && values[0] == this.LastSendParameter.Index)
            {
                this.areRcvModifyParamSingle.Set();
            }

            this.OnParameterChenged(new ParameterChangedEventArgs(param));
            this.TcpSendPacket(CommandUtility.CreatePacket(Command.ResponseCommandStatus, new ushort[] { 0x0001 }));
        }

        private void TcpRcvCommand_ResponseChangeMultipleParameter(CommandHeader header)
        {
            // The payload words are read as consecutive (index, value) pairs.
            short[] values = new short[header.Length];

            Buffer.BlockCopy(this.reciveBuffer.ToArray(), CommandUtility.HeaderSize, values, 0, header.Length * 2);

            List<SendRcvParameter> list = new List<SendRcvParameter>();

            for (int i = 0; i < values.Length; i = i + 2)
            {
                list.Add(new SendRcvParameter(values[i], values[i + 1]));
            }

            // Both index and value of the reply's last pair must equal the last pair sent.
            if (this.LastSendParameter != null &&
                list[list.Count - 1].Index == this.LastSendParameter.Index &&
                list[list.Count - 1].Value == this.LastSendParameter.Value)
            {
                this.areRcvModifyParamMultiple.Set();
            }

            this.OnMultipleParameterRecived(new MultipleParameterRecivedEvntArgs(list));
            this.TcpSendPacket(CommandUtility.CreatePacket(Command.ResponseCommandStatus, new ushort[] { 0x0001 }));
        }

        private void TcpRcvCommand_ResponseEventReadRawData(CommandHeader header)
        {
            // A new array replaces the previous one on each raw-read reply. GetSavedEventData
            // returns that array reference.
            this.EventMemoryRawData = new ushort[header.Length];
            Buffer.BlockCopy(this.reciveBuffer.ToArray(), CommandUtility.HeaderSize, EventMemoryRawData, 0, header.Length * 2);
            this.areRcvEventReadRawData.Set();
            this.TcpSendPacket(CommandUtility.CreatePacket(Command.ResponseCommandStatus, new ushort[] { 0x0001 }));
        }

        /// <summary>接続中の装置に対してパラメータの設定を送信します。</summary>
        public bool ModifyParameter(List<SendRcvParameter> ParameterList)
        {
            // The connection check only guards the moment of queuing. The worker then rechecks as
            // it sends.
            if (this.socket == null || this.socket.Connected == false)
            {
                return false;
            }
            // The fields must be written before areSendRequestGui is set, because the worker reads
            // them as soon as it wakes.
            this.SendCommandDetail = CommandDetail.ModifyParameter;
            this.SendParameterList = ParameterList;
            // Reset before signalling so a leftover completion from an earlier request cannot end
            // this wait.
            this.areSendCompleteGui.Reset();
            this.areSendRequestGui.Set();
            // If the worker is in a keep-alive step when the request is signalled, the event stays
            // set until its next wait, and that time counts against this caller's SocketTimeout.
            return this.SocketEventWait(this.areSendCompleteGui, this.SocketTimeout, true, "ModifyParameterFromGUI");
        }

        /// <summary>接続中の装置に対してパラメータの設定を送信します。GUI向け</summary>
        public bool ModifyParameter(List<SendRcvParameter> ParameterList, Action WaitMessageFunction)
        {
            if (this.socket == null || this.socket.Connected == false)
            {
                return false;
            }
            this.SendCommandDetail = CommandDetail.ModifyParameter;
            this.SendParameterList = ParameterList;
            this.areSendCompleteGui.Reset();
            this.areSendRequestGui.Set();
            // Same flow as the overload above, except WaitMessageFunction is called once after
            // five empty wait slices.
            return this.SocketEventWaitGUI(this.areSendCompleteGui, this.SocketTimeout, true, "ModifyParameterFromGUI", WaitMessageFunction);
        }

        /// <summary>装置のイベントメモリのロード要求を送信し、応答を確認します。</summary>
        public bool EventMemoryLoad(int EventMemoryID, int TargetFsID)
        {
            // Queues an event load that carries both the memory number and the target number.
            if (this.socket == null || this.socket.Connected == false)
            {
                return false;
            }
            this.SendCommandDetail = CommandDetail.EventLoad;
            this.EventMemoryNumber = EventMemoryID;
            this.TargetFsNumber = TargetFsID;
            this.areSendCompleteGui.Reset();
            this.areSendRequestGui.Set();
            return this.SocketEventWait(this.areSendCompleteGui, this.SocketTimeout, true, "EventMemoryLoadFromGUI");
        }

        /// <summary>装置のイベントメモリのセーブ要求を送信し、応答を確認します。</summary>
        public bool EventMemorySave(int EventMemoryID)
        {
            // Queues an event save. Only the memory number is sent.
            if (this.socket == null || this.socket.Connected == false)
            {
                return false;
            }
            this.SendCommandDetail = CommandDetail.EventSave;
            this.EventMemoryNumber = EventMemoryID;
            this.areSendCompleteGui.Reset();
            this.areSendRequestGui.Set();
            return this.SocketEventWait(this.areSendCompleteGui, this.SocketTimeout, true, "EventMemorySaveFromGUI");
        }

        /// <summary>装置の接続や制御を行える機種の一覧を指定します。</summary>
        public void SetSupportUnitTypes(UnitType[] unitTypes)
        {
            // The whole array is rejected if any entry is Unknown, before anything is replaced. An
            // empty array is accepted and leaves no unit type acceptable.
            foreach (UnitType uy in unitTypes)
            {
                if (uy == UnitType.Unknown)
                {
                    throw new ArgumentException();
                }
            }
            // The entries are copied, so later changes to the caller's array do not alter the
            // list. The new list applies from the next TcpGetAllInformations.
            this.supportUnitTypes = new UnitType[unitTypes.Length];
            for (int i = 0; i < unitTypes.Length; i++)
            {
                this.supportUnitTypes[i] = unitTypes[i];
            }
        }

        /// <summary>装置の接続や制御を行える機種の一覧を取得します。</summary>
        public UnitType[] GetSupportunitTypes()
        {
            // Returns the internal array itself, so changes made through it alter the list used on
            // the next connect.
            return this.supportUnitTypes;
        }

        /// <summary>保存してあるイベントを配列で取得します。</summary>
        [CLSCompliant(false)]
        public ushort[] GetSavedEventData(int memoryNumber)
        {
            // Unlike the other request methods, this one throws instead of returning false, both
            // when not connected and when the read fails.
            if (this.socket == null || this.socket.Connected == false)
            {
                throw new Exception("接続されていません。");
            }
            this.SendCommandDetail = CommandDetail.EventRawRcv;
            this.EventMemoryNumber = memoryNumber;
            this.areSendCompleteGui.Reset();
            this.areSendRequestGui.Set();
            if (this.SocketEventWait(this.areSendCompleteGui, this.SocketTimeout, true, "GetSavedEventData"))
            {

                // Returns the array stored by TcpRcvCommand_ResponseEventReadRawData during this
                // request.
                return this.EventMemoryRawData;
            }
            else
            {
                throw new Exception("受信失敗。");
            }
        }

        /// <summary>配列に保存したイベントを復元します。</summary>
        [CLSCompliant(false)]
        public bool RestoreSavedEventData(int memoryNumber, ushort[] eventData)
        {
            // The caller's array is kept by reference until the worker sends it.
            if (this.socket == null || this.socket.Connected == false)
            {
                throw new Exception("接続されていません。");
            }
            this.SendCommandDetail = CommandDetail.EventRawSend;
            this.EventMemoryNumber = memoryNumber;
            this.EventMemoryRawData = eventData;
            this.areSendCompleteGui.Reset();
            this.areSendRequestGui.Set();
            return this.SocketEventWait(this.areSendCompleteGui, this.SocketTimeout, true, "RestoreSavedEventData");
        }

        /// <summary>UnitConnectedイベントを発行します。</summary>
        protected virtual void OnUnitConnected()
        {
            // Raised on the worker thread after the initial fetch succeeds.
            if (this.UnitConnected != null)
            {
                this.UnitConnected(this, new EventArgs());
            }
        }

        /// <summary>UnitConnectedイベント</summary>
        public event EventHandler UnitConnected;

        /// <summary>ConnectionLostイベントを発行します。</summary>
        protected virtual void OnConnectionLost(EventArgs e)
        {
            // If listeners are registered, raise the event.
            if (this.ConnectionLost != null)
            {
                // Raised on whichever thread closes a connected socket: the worker, or the receive
                // callback through TcpSendPacket.
                this.ConnectionLost(this, e);
            }
        }

        /// <summary>ConnectionLostイベント</summary>
        public event EventHandler ConnectionLost;

        /// <summary>AllParameterReceivedイベントを発行します。</summary>
        protected virtual void OnAllParameterRecived(AllParameterRecivedEventArgs e)
        {
            // Raised on the receive callback thread, before the acknowledgement is sent and before
            // the waiting step is released.
            if (this.AllParameterRecived != null)
            {
                this.AllParameterRecived(this, e);
            }
        }

        /// <summary>AllParameterReceivedイベント</summary>
        public event EventHandler<AllParameterRecivedEventArgs> AllParameterRecived;

        /// <summary>ParameterChangedイベントを発行します。</summary>
        protected virtual void OnParameterChenged(ParameterChangedEventArgs e)
        {
            if (this.ParameterChanged != null)
            {
                this.ParameterChanged(this, e);
            }
        }

        /// <summary>ParameterChangedイベント</summary>
        public event EventHandler<ParameterChangedEventArgs> ParameterChanged;

        /// <summary>MultipleParameterRecivedイベントを発行します。</summary>
        protected virtual void OnMultipleParameterRecived(MultipleParameterRecivedEvntArgs e)
        {
            // If listeners are registered, raise the event.
            if (this.MultipleParameterRecived != null)
            {
                this.MultipleParameterRecived(this, e);
            }
        }

        /// <summary>MultipleParameterRecivedイベント</summary>
        public event EventHandler<MultipleParameterRecivedEvntArgs> MultipleParameterRecived;

        /// <summary>接続機能を許可や不許可を設定、取得します。パラメータ変更のリトライ機構で使うことを想定。</summary>
        public bool ConnectPermission { get; set; }

        /// <summary>リモートコントロールの接続状態を取得します。</summary>
        public ControlState ControlState { get; private set; }

        /// <summary>リモート側のIPアドレスです。</summary>
        public IPAddress RemoteIpAddress { get; set; }

        /// <summary>リモート側のポート番号です。</summary>
        public int RemotePort { get; set; }

        /// <summary>接続先装置の機種を取得します。</summary>
        public UnitType UnitType { get; private set; }

        /// <summary>ソケットの送受信タイムアウトをms単位で設定もしくは取得します。</summary>
        public int SocketTimeout { get; set; }

        /// <summary>KeepAliveの実行間隔です</summary>
        public int KeepAliveTimespan { get; set; }

        /// <summary>
        /// Close runs only for an explicit dispose, and at most once; the flag is set either way.
        /// </summary>
        protected void Dispose(bool disposing)
        {
            if (!this.disposed)
            {
                if (disposing)
                {
                    this.Close();
                }
            }
            this.disposed = true;
        }

        /// <summary>リモートコントロールを閉じます。 </summary>
        public void Close()
        {
            // stopping client thread.
            if (this.threadClient != null && this.threadClient.IsAlive)
            {
                // Aborting raises ThreadAbortException in the worker, whose catch clears bLive and
                // ends the loop.
                this.threadClient.Abort();
            }
            // The socket is read into a local first, and the field is then cleared.
            Socket closingSocket = this.socket;
            if (closingSocket != null)
            {
                closingSocket.Close();
                this.socket = null;
            }
            this.ControlState = ControlState.Disconnected;
            this.UnitType = UnitType.Unknown;
            // Only the per-instance events are disposed. areConnectDone is static and shared, so
            // it is left alone.
            this.areSendRequestGui.Dispose();
            this.areSendCompleteGui.Dispose();
            this.areRcvModifyParamSingle.Dispose();
            this.areRcvModifyParamMultiple.Dispose();
            this.areRcvEventReadRawData.Dispose();
            this.areRcvCommandAck.Dispose();
            this.areRcvUnitInformation.Dispose();
            this.areRcvAllParameters.Dispose();
        }

        public void Dispose()
        {
            this.Dispose(true);
            // Suppresses finalization after the explicit dispose.
            GC.SuppressFinalize(this);
        }

        // Socketイベントのウエイトループ
        private bool SocketEventWait(AutoResetEvent areEvent, int nTimeout, bool bRequireConnected, string strIdentifier)
        {
            // The timeout is split into 20 slices. Between slices the wait aborts if permission is
            // withdrawn or the socket drops. For example, 10000 ms gives 500 ms slices.
            const int nLoop = 20;
            int nTiming = nTimeout / nLoop;

            // Timeouts under 20 ms give 0 and are raised to 1 ms slices, so the total wait becomes
            // about 20 ms.
            if (nTiming <= 0)
            {
                nTiming = 1;
            }

            for (int i = nLoop; i > 0; i--)
            {
                if (this.ConnectPermission == false)
                {
                    return false;
                }

                // Connection waits pass false here because the socket is not yet connected.
                if (bRequireConnected == true)
                {
                    if (this.socket == null || this.socket.Connected == false)
                    {
                        return false;
                    }
                }

                if (areEvent.WaitOne(nTiming, false))
                {
                    return true;
                }
            }
            return false;
        }

        private bool SocketEventWaitGUI(AutoResetEvent areEvent, int nTimeout, bool bRequireConnected, string strIdentifier, Action WaitMessageFunction)
        {
            // Same slicing and abort checks as SocketEventWait, counted down with loopCount.
            const int nLoop = 20;
            int loopCount = nLoop;
            int nTiming = nTimeout / loopCount;

            if (nTiming <= 0)
            {
                nTiming = 1;
            }

            while (true)
            {
                if (this.ConnectPermission == false)
                {
                    return false;
                }

                if (bRequireConnected == true)
                {
                    if (this.socket == null || this.socket.Connected == false)
                    {
                        return false;
                    }
                }

                if (areEvent.WaitOne(nTiming, false))
                {
                    break;
                }

                loopCount--;
                if (loopCount <= 0)
                {
                    return false;
                }

                // After five empty slices the caller's WaitMessageFunction is run on the waiting
                // thread. With a 10000 ms timeout that is after about 2500 ms. The wait pauses
                // while it runs.
                if (loopCount == (nLoop - 5))
                {//５回目の出力確認。一秒程度の出力後にウエイトメッセージを出力
                    WaitMessageFunction();
                }

            }
            return true;
        }

        /// <summary>
        /// Calls are compiled only when DEBUG is defined, and the body is empty.
        /// </summary>
        [System.Diagnostics.Conditional("DEBUG")]
        private static void DebugLogOut(string strLog)
        {
        }

        /// <summary>
        /// Calls are compiled only when DEBUG is defined, and the body is empty.
        /// </summary>
        [System.Diagnostics.Conditional("DEBUG")]
        private static void DumpPacket(byte[] packet)
        {
        }


    }

    /// <summary>複数のパラメータの受信時に使用するイベント引数のためのクラスを実装しています。</summary>
    public class MultipleParameterRecivedEvntArgs : EventArgs
    {
        /// <summary>指定した値を使用して、クラスの新しいインスタンスを初期化します。</summary>
        public MultipleParameterRecivedEvntArgs(List<SendRcvParameter> values)
        {
            // Stores the given list reference as is.
            Values = values;
        }

        /// <summary>起動時に渡された値を取得します。</summary>
        public List<SendRcvParameter> Values { get; private set; }
    }

}
