/*
 * Sends a byte command to a POS device over an outgoing TCP connection, then listens locally on
 * the same port number and accepts the device's inbound connections to read its responses.
 * ExecuteCommand drives the whole sequence under the inherited execution timer, whose remaining
 * time bounds each connect, send, accept and receive. Each complete response is cloned and passed
 * to the handler on a background thread. The loop runs until the expected count is reached or a
 * response asks to finish, and Close releases whichever of the three sockets exist.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using AccountingSystemUI.AsanPardakhtPosInterface.CommandExecutor;

namespace AccountingSystemUI.AsanPardakhtPosInterface.CommandExecutor
{
	internal class SocketCommandExecuter : CommandExecuter
	{
		private Socket clientSocket;

		private readonly string ipAddress;

		private readonly int portNumber;

		private Socket receiveSocket;

		private Socket serverSocket;

		public SocketCommandExecuter(string ipAddress, int portNumber)
		{
			this.ipAddress = ipAddress;
			this.portNumber = portNumber;
		}

		/// <summary>
		/// Returns null when the wait times out or EndAccept throws. The callback sets the handle
		/// in finally, so a failed accept ends the wait at once instead of running to the timeout.
		/// </summary>
		private static Socket AcceptWithTimeout(Socket serverSocket, int timeOut)
		{
			ManualResetEvent waitHandle = new ManualResetEvent(initialState: false);
			Socket connectedSocket = null;
			serverSocket.BeginAccept(delegate(IAsyncResult result)
			{
				try
				{
					connectedSocket = (result.AsyncState as Socket).EndAccept(result);
				}
				catch (Exception)
				{
				}
				finally
				{
					waitHandle.Set();
				}
			}, serverSocket);
			if (waitHandle.WaitOne(TimeSpan.FromMilliseconds(timeOut), exitContext: false))
			{
				if (connectedSocket != null)
				{
					return connectedSocket;
				}
				return null;
			}
			return null;
		}

		public override void Close()
		{
			if (serverSocket != null)
			{
				serverSocket.Close();
			}
			if (clientSocket != null)
			{
				clientSocket.Close();
			}
			if (receiveSocket != null)
			{
				receiveSocket.Close();
			}
		}

		/// <summary>
		/// Compares only the remote address, not the port, against the configured device address.
		/// </summary>
		private bool IsFromPos(Socket socket)
		{
			IPEndPoint remote = socket.RemoteEndPoint as IPEndPoint;
			return remote != null && remote.Address.Equals(IPAddress.Parse(ipAddress));
		}

		/// <summary>
		/// The 200 ms sleep runs inside the callback before the handle is set, so it counts against
		/// the timeout. The result is true only if EndConnect succeeded before the wait ended.
		/// </summary>
		private static bool ConnectWithTimeout(Socket socket, IPEndPoint endpoint, int timeOut)
		{
			ManualResetEvent waitHandle = new ManualResetEvent(initialState: false);
			bool connected = false;
			socket.BeginConnect(endpoint, delegate(IAsyncResult result)
			{
				try
				{
					(result.AsyncState as Socket).EndConnect(result);
					connected = true;
					Thread.Sleep(200);
				}
				catch (Exception)
				{
					connected = false;
				}
				finally
				{
					waitHandle.Set();
				}
			}, socket);
			return waitHandle.WaitOne(TimeSpan.FromMilliseconds(timeOut), exitContext: false) && connected;
		}

		public override void ExecuteCommand(byte[] command, ITransactionDoneHandler handler, int expectedResponseCount, int timeOutPerTransaction)
		{
			AsanPardakhtPos.IsExecutionInProgress = true;
			this.handler = handler;
			this.expectedResponseCount = expectedResponseCount;
			// The budget scales with the response count; for example, 3 responses at 10000 ms each
			// give 30000 ms.
			executionTimer.TimeOut = timeOutPerTransaction * this.expectedResponseCount;
			executionTimer.Start();
			IPEndPoint remoteEP;
			try
			{
				remoteEP = new IPEndPoint(IPAddress.Parse(ipAddress), portNumber);
				clientSocket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
			}
			catch (Exception ex)
			{
				ExecutionError(ex, "Error in Creating Socket ");
				return;
			}
			clientSocket.ReceiveBufferSize = int.MaxValue;
			clientSocket.SendBufferSize = int.MaxValue;
			if (!ConnectWithTimeout(clientSocket, remoteEP, (int)executionTimer.RemainTime()))
			{
				ExecutionError("Connect Error: Pos Does Not Respond");
				return;
			}
			if (!CheckTimeOut())
			{
				return;
			}
			try
			{
				// Send may transmit fewer bytes than requested, so the offset advances by each
				// return value. The loop continues until the whole command is sent or the timer
				// expires.
				for (int numberOfSentByteSocket = 0; numberOfSentByteSocket < command.Length && !executionTimer.isTimeOut(); numberOfSentByteSocket += clientSocket.Send(command, numberOfSentByteSocket, command.Length - numberOfSentByteSocket, SocketFlags.None))
				{
					clientSocket.SendTimeout = (int)executionTimer.RemainTime();
				}
			}
			catch (Exception ex)
			{
				ExecutionError(ex, "Error In Socket Send ");
				return;
			}
			if (CheckTimeOut())
			{
				try
				{
					// The outgoing connection is dropped here because responses arrive as new
					// inbound connections on the listening socket.
					clientSocket.Disconnect(reuseSocket: false);
					clientSocket.Close();
				}
				catch (Exception)
				{
				}
				try
				{
					IPEndPoint localEndPoint = new IPEndPoint(IPAddress.Any, portNumber);
					serverSocket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
					serverSocket.Bind(localEndPoint);
					serverSocket.Listen(1);
				}
				catch (Exception ex)
				{
					ExecutionError(ex, "Receive error:Error open server");
					return;
				}
				if (!CheckTimeOut())
				{
					return;
				}
				// Each pass accepts one connection and reads one response from it.
				while (this.expectedResponseCount > 0)
				{
					// The connection used for the previous response is closed before the next
					// accept.
					if (receiveSocket != null)
					{
						receiveSocket.Close();
					}
					receiveSocket = AcceptWithTimeout(serverSocket, (int)executionTimer.RemainTime());
					// Connections from any other address are closed, and accepting retries while
					// time remains.
					while (receiveSocket != null && !IsFromPos(receiveSocket))
					{
						receiveSocket.Close();
						receiveSocket = executionTimer.isTimeOut() ? null : AcceptWithTimeout(serverSocket, (int)executionTimer.RemainTime());
					}
					if (receiveSocket == null)
					{
						ExecutionError("Pos Device Does Not Return Response");
						return;
					}
					byte[] buffer = new byte[maxCommandLen];
					int receivedCount = 0;
					TransactionResult res = null;
					bool validCommand = true;
					bool receiveFailed = false;
					// Bytes accumulate until ExtractCommandResponse yields a full response or
					// marks the data invalid. Reading also stops when the buffer fills, the peer
					// closes (readCount 0) or time runs out.
					while (res == null && validCommand && receivedCount < maxCommandLen && !receiveFailed && !executionTimer.isTimeOut())
					{
						try
						{
							receiveSocket.ReceiveTimeout = (int)executionTimer.RemainTime();
							int readCount = receiveSocket.Receive(buffer, receivedCount, maxCommandLen - receivedCount, SocketFlags.None);
							if (readCount == 0)
							{
								break;
							}
							receivedCount += readCount;
							if (CommandMessageUtil.ExtractCommandResponse(buffer, receivedCount, out validCommand, out res))
							{
								// cnt holds the count before the decrement below, so the
								// background thread can tell whether this was the last expected
								// response.
								int cnt = this.expectedResponseCount;
								TransactionResult result = res.Clone();
								new Thread((ThreadStart)delegate
								{
									handler.OnTransactionDone(result);
									if (cnt == 1 || PosRequsetToFinishExecution(result))
									{
										OnFinish("Execution Finished");
										serverSocket.Close();
									}
								})
								{
									IsBackground = true
								}.Start();
								break;
							}
						}
						catch (Exception ex)
						{
							receiveFailed = true;
							ExecutionError(ex, "Receive Error:");
							return;
						}
					}
					// The timer restarts with a budget for the remaining responses only; for
					// example, 2 left at 10000 ms each give 20000 ms.
					this.expectedResponseCount--;
					executionTimer.Stop();
					executionTimer.TimeOut = this.expectedResponseCount * timeOutPerTransaction;
					executionTimer.Start();
					// After the counter and timer update, failures are checked in order: an
					// invalid command, then no bytes at all, then an incomplete response.
					if (!validCommand)
					{
						ExecutionError("Invalid Error");
						return;
					}
					if (receivedCount == 0)
					{
						ExecutionError("Response Size Zero");
						return;
					}
					if (res == null)
					{
						ExecutionError("Invalid Response");
						return;
					}
					// A finish request from the device ends the loop even if more responses were
					// expected.
					if (PosRequsetToFinishExecution(res))
					{
						break;
					}
				}
				Close();
			}
		}
	}
}
