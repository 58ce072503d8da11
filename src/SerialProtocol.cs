/*
 * Shows a progress dialog that moves a 98304-byte image between the active DataForm's Database and
 * a device over a serial port, on a BackgroundWorker. Sending writes an A header packet, then
 * 128-byte B blocks from address 256 upward (skipping 1024), then the C block at 0x80 and an E
 * terminator, and waits for a 0x06 ack after each. Receiving mirrors this: it validates the A
 * header and fills DataArray, then copies it into db.Buffer on success. A System.Timers timer sets
 * IsTimeout, which every receive loop polls. Callers open the port with PortOpen before Run.
 */
using System;
using System.Timers;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;
using System.Resources;
using System.IO.Ports;
using System.IO;
using System.Text;
using System.Data;

namespace ADMS12
{
	public class SerialProtocol : System.Windows.Forms.Form
	{
		/// <summary>
		/// Localized texts, all loaded in the constructor from the ADMS12.Strings resources.
		/// </summary>
		private readonly string TIMEOUTERRMESSAGE;
		private readonly string CHECKSUMERRMESSAGE;
		private readonly string FORMATERRMESSAGE;
		private readonly string COMPLETEDMESSAGE;
		private readonly string SENDMESSAGE;
		private readonly string RECVMESSAGE;
		private readonly string CPUTYPERRMESSAGE;

		private ResourceManager resources = new ResourceManager("ADMS12.Strings", typeof(DataForm).Assembly);

		// データ通信用
		const int TO01SEC = 1000;
		/// <summary>
		/// Timeout lengths in milliseconds, passed to startToTimer.
		/// </summary>
		const int TO02SEC = 2000;
		const int TO05SEC = 5000;
		const int TO07SEC = 7000;
		const int TO13SEC = 13000;
		/// <summary>
		/// 98304 bytes is 768 blocks of 128 bytes; the transfer loops step through it one block at
		/// a time.
		/// </summary>
		const int BUFDATASIZE = 98304;			// データサイズ

		const int RSVSIZE = 256;				// OTPリザーブエリア
		/// <summary>
		/// 131 bytes is 2 address or marker bytes, 128 payload bytes and 1 checksum byte.
		/// </summary>
		const int CMDDATASIZE = 131;			// コマンド通信サイズ
		/// <summary>
		/// Any progress value above 100 makes ProgressChanged show errorMessage instead of a
		/// percentage, so 1000 serves as the failure signal.
		/// </summary>
		const int ERRORTHROW = 1000;			// 通信エラー用進行状況の値
		bool IsSend;							// True:送信 False:受信
		/// <summary>
		/// Written by the timer's Elapsed handler on a pool thread and read by the busy-wait loops
		/// in the recv methods.
		/// </summary>
		bool IsTimeout;							// True:タイムアウト False:継続
		/// <summary>
		/// Each protocol method assigns this just before throwing a bare Exception, so the message
		/// survives the catch in DoWork.
		/// </summary>
		string errorMessage;					// エラーメッセージ
		/// <summary>
		/// Copies of the settings values. They are sent in the A packet and may be replaced by
		/// received values when auto-detection is on.
		/// </summary>
		int tmpMaskID;					// Mask ベリファイ
		int tmpMtxPTN;					// MTX ベリファイ
		int tmpVerTBL;					// 表示テーブルベリファイ
		/// <summary>
		/// The receive target, indexed by device address. It starts as a copy of db.Buffer, so
		/// blocks that are never received keep their old contents.
		/// </summary>
		private byte[] DataArray = new byte[BUFDATASIZE];	// データ格納配列（hexと一緒）
		/// <summary>
		/// Set only when ProgressChanged sees exactly 100, which RunWorkerCompleted reads to decide
		/// success.
		/// </summary>
		bool IsComp;							// True:正常終了 False:エラー終了

		private AdmsForm aform = null;
        private System.IO.Ports.SerialPort mySerial;
		private DataForm cActiveForm;
		private Database db = null;
		private System.Timers.Timer myTimer;
		private IContainer components;

		private System.Windows.Forms.Button btn_BerCancel;
		private System.Windows.Forms.ProgressBar progressBar1;
		private System.ComponentModel.BackgroundWorker backgroundWorker1;
		private System.Windows.Forms.Label lbl_percentage;

		public SerialProtocol()
		{
		}

		public SerialProtocol(System.IO.Ports.SerialPort serialport, AdmsForm admsform, DataForm df, bool isSend)
		{
			aform = admsform;
            this.mySerial = serialport;
			IsSend = isSend;
			cActiveForm = df;
			this.db = cActiveForm.GetDB();
			// CopyTo throws if db.Buffer is longer than BUFDATASIZE.
			this.db.Buffer.CopyTo(this.DataArray, 0);
			IsComp = false;				// 初期化 (通信完了)
			tmpMaskID = Settings.Instance.MaskID;				// 初期化
			tmpMtxPTN = Settings.Instance.MtxPTN;				// 初期化
			tmpVerTBL = Settings.Instance.VerTBL;				// 初期化

			TIMEOUTERRMESSAGE = resources.GetString("TIMEOUTERROR");
			CHECKSUMERRMESSAGE = resources.GetString("CHECKSUMERROR");
			FORMATERRMESSAGE = resources.GetString("FORMATERROR");
			COMPLETEDMESSAGE = resources.GetString("COMPLETED");
			SENDMESSAGE = resources.GetString("SENDING");
			RECVMESSAGE = resources.GetString("RECEIVING");
			CPUTYPERRMESSAGE = resources.GetString("CPUTYPEERROR");
	
			// The window title is set after InitializeComponent, because applying the form's
			// resources there would otherwise overwrite it.
			InitializeComponent();

			if (isSend)
			{
				this.Text = SENDMESSAGE;
			}
			else
			{
				this.Text = RECVMESSAGE;
				lbl_percentage.Text = resources.GetString("RECVSTARTMESSAGE");
			}

			myTimer = new System.Timers.Timer();
			// The timer is only created here; startToTimer enables it per step.
			myTimer.Elapsed += new ElapsedEventHandler(OnTimerEvent);
			backgroundWorker1.WorkerSupportsCancellation = true;
		}

		public void PortOpen()
		{
			// 通信パラメータ設定
			mySerial.BaudRate = 38400;							// ボーレート設定
			mySerial.DataBits = 8;								// データ幅設定
			mySerial.Parity = System.IO.Ports.Parity.None;		// パリティ設定
			mySerial.StopBits = System.IO.Ports.StopBits.One;		// ストップビット設定
			mySerial.Handshake = System.IO.Ports.Handshake.None;	// フロー制御設定

			try
			{
				mySerial.Open();								// ポートオープン
			}
			catch
			{
				// ポートオープン失敗
				throw new System.IO.IOException(resources.GetString("COMPORTOPENERROR"));
			}
		}
		public void PortClose()
		{
			try
			{
				mySerial.Close();
			}
			catch
			{
			}
		}
		//
		// for sending
		//

		//
		// for sending command process
		//

		// コマンドAを送信 : PTN A Send CMD
		void sendPtnA()
		{
            byte[] sndDataArray = new byte[CMDDATASIZE];

			// The two leading zero bytes mark an A packet, and the device's A reply carries the
			// same zeros, which recvPtnA checks.
			sndDataArray[0] = 0;						// SND  A
			sndDataArray[1] = 0;						// END  A

			sndDataArray[2] = db.Buffer[0];			// FILE IDENT CODE 0
			sndDataArray[3] = db.Buffer[1];			// FILE IDENT CODE 1
			sndDataArray[4] = db.Buffer[2];			// FILE IDENT CODE 2
			sndDataArray[5] = db.Buffer[3];			// "ADMS""ACDT"
			sndDataArray[6] = db.Buffer[4];			// NUMBER OF FORMAT  
			sndDataArray[7] = db.Buffer[5];			// SEG/COM MD Flag
			sndDataArray[8] = db.Buffer[6];			// MCLK 1:6kHz 2:4kHz 4:2kHz
			sndDataArray[9] = db.Buffer[7];			// OTP PROGRAM

			// Only the low byte of each settings value is sent.
			sndDataArray[10] = (byte)tmpMaskID;
			sndDataArray[11] = (byte)tmpMtxPTN;
			sndDataArray[12] = (byte)tmpVerTBL;

			for (int i = 13; i < (sndDataArray.Length - 1); i++)
			{
				sndDataArray[i] = 0;						// dummy 
			}

			// The final byte is the wrapped byte sum of the first 130 bytes; see calcCheckSum.
			sndDataArray[sndDataArray.Length - 1] = calcCheckSum(sndDataArray, sndDataArray.Length - 1);

            mySerial.Write(sndDataArray, 0, sndDataArray.Length);
		}

		//
		// for sending B C and D command
		void sendPtnBorCorD(int address)
		{
            byte[] sndDataArray = new byte[CMDDATASIZE];

			// Address 0x80 (the C block, buffer bytes 128–255) is tagged with the marker FF FD
			// instead of its address. Every other block carries its address big-endian, so 0x0100
			// is sent as 01 00.
			if (address == 0x80)
			{
				sndDataArray[0] = 0xFF;									// SND  B or C or D
				sndDataArray[1] = 0xFD;									// END  B or C or D
			}
			else
			{
				sndDataArray[0] = (byte)((address & 0xFF00) >> 8);		// SND  B or C or D
				sndDataArray[1] = (byte)(address & 0x00FF);				//      B or C or D
			}

			for (int i = 2; i < (sndDataArray.Length - 1); i++)
			{
				// The payload comes from db.Buffer, not DataArray, and covers 128 bytes starting
				// at the given address.
				sndDataArray[i] = db.Buffer[address];
				address++;
			}

			sndDataArray[sndDataArray.Length - 1] = calcCheckSum(sndDataArray, sndDataArray.Length - 1);

            mySerial.Write(sndDataArray, 0, sndDataArray.Length);
		}

		//
		// for sending E command
		void sendPtnE()
		{
            byte[] sndDataArray = new byte[CMDDATASIZE];

			// The FF FE marker and zero payload give a checksum of (0xFF + 0xFE) mod 256 = 0xFD.
			sndDataArray[0] = 0xFF;				// SND  E
			sndDataArray[1] = 0xFE;				// END  E

			for (int i = 2; i < (sndDataArray.Length - 1); i++)
			{
				sndDataArray[i] = 0;				//      E
			}

			sndDataArray[sndDataArray.Length - 1] = calcCheckSum(sndDataArray, sndDataArray.Length - 1);

            mySerial.Write(sndDataArray, 0, sndDataArray.Length);
		}

		//
		// for receiving ack
		void recvAck()
		{
            byte[] rcvDataArray = new byte[1];

			// This spins without sleeping until a byte arrives or the timer fires; the caller must
			// have called startToTimer first, or a stale IsTimeout value decides the outcome.
			while (IsTimeout == false)
			{
                if (mySerial.BytesToRead >= rcvDataArray.Length)
				{
                    mySerial.Read(rcvDataArray, 0, rcvDataArray.Length);

					// Any single byte other than 0x06 (ACK) counts as a format error.
					if (rcvDataArray[0] != 0x06)					// acknowledge check
					{
						errorMessage = FORMATERRMESSAGE;
						throw new Exception();
					}
					return;
				}
			}
			errorMessage = TIMEOUTERRMESSAGE;
			throw new Exception();
		}

		//
		// for receiving command process
		//

		// コマンドAを受信 : PTN A Receive CMD
		void recvPtnA()
		{
            byte[] rcvDataArray = new byte[CMDDATASIZE];

			while (IsTimeout == false)
			{
                if (mySerial.BytesToRead >= rcvDataArray.Length)
				{
                    mySerial.Read(rcvDataArray, 0, rcvDataArray.Length);

					// Bytes 0–9 of the reply must match the two A marker zeros and the first eight
					// bytes of the local buffer.
					if (rcvDataArray[0] != 0 ||							// SND  A
						rcvDataArray[1] != 0 || 						// END  A
						rcvDataArray[2] != db.Buffer[0] || 	// FILE IDENT CODE 0
						rcvDataArray[3] != db.Buffer[1] || 	// FILE IDENT CODE 1
						rcvDataArray[4] != db.Buffer[2] || 	// FILE IDENT CODE 2
						rcvDataArray[5] != db.Buffer[3] || 	// "ADMS""ACDT"
						rcvDataArray[6] != db.Buffer[4] || 	// NUMBER OF FORMAT  
						rcvDataArray[7] != db.Buffer[5] || 	// SEG/COM MD Flag
						rcvDataArray[8] != db.Buffer[6] || 	// MCLK 1:6kHz 2:4kHz 4:2kHz
						rcvDataArray[9] != db.Buffer[7])		// OTP PROGRAM
					{
						errorMessage = FORMATERRMESSAGE;
						throw new Exception();
					}

					// Once a receive has succeeded, Recv_flg is true and later receives must match
					// the stored MaskID and MtxPTN, whatever the auto flags are.
					if (Settings.Instance.Recv_flg == true)
					{
						if (rcvDataArray[10] != Settings.Instance.MaskID
							|| rcvDataArray[11] != Settings.Instance.MtxPTN)			// EEPROMデータ取得のワンストップ校正中
						{
							errorMessage = CPUTYPERRMESSAGE;
							throw new Exception();
						}
					}

					// Byte 10 is the mask ID. Language 0 accepts only 2; any other language
					// accepts 0, 1, 3 or 4.
					if (Settings.Instance.Language == 0)		// 日本語版
					{
						if (rcvDataArray[10] != 0x02)
						{
							errorMessage = CPUTYPERRMESSAGE;	// 日本語版ではMaskIDは常に2
							throw new Exception();
						}
					}
					else
                    {
                        if (rcvDataArray[10] != 0x00 && rcvDataArray[10] != 0x01 && 
                            rcvDataArray[10] != 0x03 && rcvDataArray[10] != 0x04)//グレースケール、モノクロ反転モードも許可する
						{
							errorMessage = CPUTYPERRMESSAGE;	// 英語版ではMaskIDは常に0and1
							throw new Exception();
						}
					}

					// With AutoMaskID on, the received mask ID is adopted and later written to
					// settings on completion; otherwise it must equal the stored one.
					if (Debugger.Instance.AutoMaskID == true)
					{
						tmpMaskID = rcvDataArray[10];
                    
					}
					else if (rcvDataArray[10] != Settings.Instance.MaskID)	// 比較対象かつベリファイが必要なら
					{
						errorMessage = CPUTYPERRMESSAGE;		// ここで、日本語／英語を判定する。
						throw new Exception();
					}
                    

					if (Debugger.Instance.AutoMtxPTN == true)
					{
						tmpMtxPTN = rcvDataArray[11];
					}
					else if (rcvDataArray[11] != Settings.Instance.MtxPTN)	// 比較対象かつベリファイが必要なら
					{
						errorMessage = CPUTYPERRMESSAGE;		// ここで、MTX毎に比較する
						throw new Exception();
					}
				
					// The table version is compared only when CheckVerTBL is on, and it is never
					// adopted, so tmpVerTBL keeps its settings value.
					if (Debugger.Instance.CheckVerTBL == true && rcvDataArray[12] != Settings.Instance.VerTBL)
					{
						errorMessage = FORMATERRMESSAGE;
						throw new Exception();
					}

					for (int i = 13; i < (rcvDataArray.Length - 2); i++)
					{
						if (rcvDataArray[i] != 0)					// dummy
						{
							errorMessage = FORMATERRMESSAGE;
							throw new Exception();
						}
					}

					// The checksum is tested last, so a corrupted header is reported as a format
					// or CPU-type error rather than a checksum error.
					if (calcCheckSum(rcvDataArray, rcvDataArray.Length - 1) != rcvDataArray[rcvDataArray.Length - 1])
					{
						errorMessage = CHECKSUMERRMESSAGE;
						throw new Exception();
					}
					return;
				}
			}
			errorMessage = TIMEOUTERRMESSAGE;
			throw new Exception();
		}


		//
		// for receiving B C and D command
		void recvPtnBorCorD(int address)
		{
            byte[] rcvDataArray = new byte[CMDDATASIZE];

			while (IsTimeout == false)
			{
                if (mySerial.BytesToRead >= rcvDataArray.Length)
				{
                    mySerial.Read(rcvDataArray, 0, rcvDataArray.Length);

					// The two address bytes of the reply are only covered by the checksum; data is
					// stored at the address the caller passes, not at the one in the packet.
					if (calcCheckSum(rcvDataArray, (rcvDataArray.Length - 1)) != rcvDataArray[(rcvDataArray.Length - 1)])
					{
						errorMessage = CHECKSUMERRMESSAGE;
						throw new Exception();
					}

					for (int i = 2; i < (rcvDataArray.Length - 1); i++)
					{
						DataArray[address] = rcvDataArray[i];	// use memory data
						address++;
					}
                    
					return;
				}
			}
			errorMessage = TIMEOUTERRMESSAGE;
			throw new Exception();
		}

		//
		// for receiving E command
		void recvPtnE()
		{
            byte[] rcvDataArray = new byte[CMDDATASIZE];

			while (IsTimeout == false)
			{
                if (mySerial.BytesToRead >= rcvDataArray.Length)
				{
                    mySerial.Read(rcvDataArray, 0, rcvDataArray.Length);

					if (calcCheckSum(rcvDataArray, (rcvDataArray.Length - 1)) != rcvDataArray[(rcvDataArray.Length - 1)])
					{
						errorMessage = CHECKSUMERRMESSAGE;
						throw new Exception();
					}
					return;
				}
			}
			errorMessage = TIMEOUTERRMESSAGE;
			throw new Exception();
		}
		
		//
		// for sending ack code
		void sendAck()
		{
			// for acknowledge process
            byte[] sndDataArray = { 0x06 };
            mySerial.Write(sndDataArray, 0, 1);
		}

		public void Run()
		{
			backgroundWorker1.RunWorkerAsync();
		}

		/// <summary>
		/// Adds the first len bytes in a byte accumulator, so the sum wraps modulo 256; for example
		/// 0xFF + 0x02 gives 0x01.
		/// </summary>
		private byte calcCheckSum(byte[] buf, int len)
		{
			byte sum = 0;
			for (int i = 0; i < len; i++)
			{
				sum += buf[i];
			}

			return sum;
		}

		//
		// タイムアウト用関数
		//
		private void OnTimerEvent(Object source, ElapsedEventArgs e)
		{
			// AutoReset is on, so this keeps firing, but it only ever sets the flag; startToTimer
			// clears it for the next step.
			IsTimeout = true;
		}

		//
		// start to timer
		//
		private void startToTimer(double time)
		{
			// Assigning Interval while the timer is enabled restarts its count, so each step gets
			// a full fresh window.
			myTimer.Enabled = true;
			myTimer.AutoReset = true;
			myTimer.Interval = time;
			IsTimeout = false;
		}

		//
		// stop to timer
		//
		private void stopToTimer()
		{
			myTimer.Enabled = false;
			myTimer.AutoReset = false;
			IsTimeout = false;
		}

		private bool IsChk10Byte(byte[] buf)
		{
			bool bLanguage = true;

			try
			{
				bLanguage = Database.IsCorrectHeader(buf);
			}
			catch (Database.AdmsDataFormatError)
			{
				// file load error
				errorMessage = FORMATERRMESSAGE;
				throw new System.Exception();
			}
			return bLanguage;
		}

		private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
		{
			int percent = 0;
			int addresses;
			BackgroundWorker bw = (BackgroundWorker)sender;
			try
			{
				if (IsSend == true)
				{
					// Send process
					sendPtnA();												// A command send

					startToTimer(TO05SEC);
					recvAck();

					// The loop covers addresses 256 to 98176 in steps of 128. The block at 1024 is
					// neither sent nor acknowledged, but its iteration still restarts the timer.
					for (addresses = RSVSIZE; addresses < (BUFDATASIZE); addresses += 128)
					{
						// This 10 ms pause precedes each outgoing packet in the send path.
						System.Threading.Thread.Sleep(10);
						startToTimer(TO01SEC);
	
						if (addresses != 1024)
						{
							sendPtnBorCorD(addresses);				// B command send
							recvAck();
							// Progress is the block address as a share of the buffer; for example
							// 49152 * 100 / 98304 = 50, and the last B block gives 99.
							percent = addresses * 100 / BUFDATASIZE;
							bw.ReportProgress(percent);
						}
					}

					System.Threading.Thread.Sleep(10);
					startToTimer(TO01SEC);
					sendPtnBorCorD(0x0080);								// C command send
					recvAck();
					// After the loop, addresses equals 98304, so (98304 + 128) * 100 / 98304
					// truncates to exactly 100, the value that marks completion.
					percent = (addresses + 128) * 100 / BUFDATASIZE;
					bw.ReportProgress(percent);

					System.Threading.Thread.Sleep(10);
					startToTimer(TO01SEC);
					sendPtnE();											// E command send
					recvAck();
					percent = (addresses + 128) * 100 / BUFDATASIZE;
					bw.ReportProgress(percent);
					
					stopToTimer();
				}
				else
				{
					// Receive process
					startToTimer(TO13SEC);
					recvPtnA();												// A command recv
					sendAck();

					for (addresses = RSVSIZE; addresses < (BUFDATASIZE); addresses += 128)
					{
						startToTimer(TO01SEC);

						if (addresses != 1024)
						{
							recvPtnBorCorD(addresses);				// B command recv
							sendAck();
							percent = addresses * 100 / BUFDATASIZE;
							bw.ReportProgress(percent);
						}
					}

					startToTimer(TO01SEC);
					recvPtnBorCorD(0x0080);							// C command recv
					sendAck();

					percent = (addresses + 128) * 100 / BUFDATASIZE;
					bw.ReportProgress(percent);

					startToTimer(TO01SEC);
					recvPtnE();										// E command recv
					sendAck();

					percent = (addresses + 128) * 100 / BUFDATASIZE;
					bw.ReportProgress(percent);

					stopToTimer();
					// The received image reaches db.Buffer only after every step has passed; a
					// failure leaves db.Buffer unchanged.
					DataArray.CopyTo(db.Buffer, 0);					// 取り込んだデータをビットマップで表示するために必要。
				}
			}
			catch
			{
				// Any exception from any step ends up here and is reported as ERRORTHROW, so the
				// UI shows errorMessage.
				bw.ReportProgress(ERRORTHROW);
			}
			stopToTimer();
		}
	
		private void backgroundWorker1_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
		{
			// The button stays disabled while reports arrive; RunWorkerCompleted re-enables it.
			btn_BerCancel.Enabled = false;

			if (e.ProgressPercentage < 100)
			{
				if (e.ProgressPercentage < 0)
				{
					lbl_percentage.Text = "0%";
				}
				else
				{
					lbl_percentage.Text = e.ProgressPercentage + "%";
				}
				progressBar1.Value = e.ProgressPercentage;
			}
			else if (e.ProgressPercentage == 100)
			{
				// This is the only place IsComp becomes true, and only after the 100 report from
				// the C or E step.
				IsComp = true;			// 終了をbackgroundWorker1_RunWorkerCompletedに伝達する
				progressBar1.Value = e.ProgressPercentage;
			}
			else
			{
				lbl_percentage.Text = errorMessage;
			}
		}

        private void backgroundWorker1_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (IsComp == true)
            {
                lbl_percentage.Text = COMPLETEDMESSAGE;
                // Only a successful receive stores the adopted mask ID and matrix pattern, writes
                // them with the table version into buffer bytes 8–10, and sets Recv_flg.
                if (IsSend == false)
                {
                    // 受信完了
                    Settings.Instance.MaskID = tmpMaskID;	// 取り込まれた CPU MaskID を保存
                    Settings.Instance.MtxPTN = tmpMtxPTN;	// 取り込まれた CPU MTX を保存
                    db.Buffer[8] = (byte)tmpMaskID;	// 取り込まれた MCU の MaskID を更新
                    db.Buffer[9] = (byte)tmpMtxPTN;	// 取り込まれた MCU の MTX を更新
                    db.Buffer[10] = (byte)tmpVerTBL;			// 取り込まれた表示テーブルバージョン記録
                    Settings.Instance.Recv_flg = true;		// MCU から情報を得た。

                    aform.EnableFileOpen();
                    aform.EnableFileSave();
                    aform.EnableComWrite();
                    cActiveForm.IsSend = true;
                    cActiveForm.IsSave = false;	// リードバック後、ファイル保存させない。
                }
                if (Debugger.Instance.DefaultUpdate == true)
                {
                    DefaultFile df = new DefaultFile();
                    // DataArray here is the received image, or on a send the copy taken in the
                    // constructor.
                    df.DefaultBuffer = DataArray;
                    df.SaveFromDefaultFile();
                }

                if (Debugger.Instance.Datalogger == true)
                {
                    if (this.IsSend == true)
                    {
                        Logger lg = new Logger(db, "TXLOG");
                        lg.Save();
                    }
                    else
                    {
                        Logger lg = new Logger(db, "RXLOG");
                        lg.Save();
                    }
                }
            }

            // The button is re-enabled and relabelled whether the transfer succeeded or failed.
            btn_BerCancel.Enabled = true;
            btn_BerCancel.Text = "Close";
        }

		private void btn_BerCancel_Click(object sender, System.EventArgs e)
		{
			// This only requests cancellation before closing the port and the form.
			backgroundWorker1.CancelAsync();
			PortClose();
			Close();					// このウィンドウを閉じる
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SerialProtocol));
			this.btn_BerCancel = new System.Windows.Forms.Button();
			this.progressBar1 = new System.Windows.Forms.ProgressBar();
			this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
			this.lbl_percentage = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// btn_BerCancel
			// 
			resources.ApplyResources(this.btn_BerCancel, "btn_BerCancel");
			this.btn_BerCancel.Name = "btn_BerCancel";
			this.btn_BerCancel.UseVisualStyleBackColor = true;
			this.btn_BerCancel.Click += new System.EventHandler(this.btn_BerCancel_Click);
			// 
			// progressBar1
			// 
			resources.ApplyResources(this.progressBar1, "progressBar1");
			this.progressBar1.Name = "progressBar1";
			// 
			// backgroundWorker1
			// 
			this.backgroundWorker1.WorkerReportsProgress = true;
			this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
			this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
			this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
			// 
			// lbl_percentage
			// 
			resources.ApplyResources(this.lbl_percentage, "lbl_percentage");
			this.lbl_percentage.Name = "lbl_percentage";
			// 
			// SerialProtocol
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ControlBox = false;
			this.Controls.Add(this.lbl_percentage);
			this.Controls.Add(this.progressBar1);
			this.Controls.Add(this.btn_BerCancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Name = "SerialProtocol";
			this.ResumeLayout(false);

		}
	}	// end class SerialProtocol
}	// end namespace ADMS12
