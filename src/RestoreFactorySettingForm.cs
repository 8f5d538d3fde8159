/*
 * Performs a factory reset of the scanner's storage on a background worker, reporting progress
 * through the stage messages and percentages that Setup registers. AsynchronizedMain saves the
 * device information first, then wipes the target root, recreates the folders, writes the saved
 * information back, writes the factory database and copies the newest data files from the update
 * folder. Any exception ends the run, and its message becomes the worker result.
 */
using System;
using System.ComponentModel;
using System.IO;

namespace HomePatrol_Sentinel
  {
  public class RestoreFactorySettingForm : ProgressBox
    {
    public RestoreFactorySettingForm()
      {
      }

    protected override void Setup()
      {
      szId_Complete = SntlMsgId.CompleteRestoreHp;
      szId_Failure = SntlMsgId.FailureRestoreSd;
      szId_Cancel = SntlMsgId.FirstStartupMessage;

      string[] Messages = { "Erasing scanner", "Writing to scanner", "Writing to scanner", "Complete" };
      // Stage weights pair with the messages by index and sum to 100.
      int[] Percentages = { 30, 65, 5, 0 };
      this.ProgressMessages.Clear();
      this.ProgressMessages.AddRange(Messages);
      this.ProgressPercentages.Clear();
      this.ProgressPercentages.AddRange(Percentages);
      }//	protected override void Setup()

    //	Restore the Factory Settings
    public override void AsynchronizedMain(BackgroundWorker Worker, DoWorkEventArgs Event)
      {
      try
        {
        //	Scanner相手にセットアップする時（初回立ち上げの時）
        //	直接Scannerへ（Scannerを携帯モードにして）の転送
        string DestDir = SntlFile.GetTargetRootDirName();
        // Loaded before the wipe so the device information survives and can be written back
        // afterwards.
        FileHpInfo LastHpInfo = new FileHpInfo();
        LastHpInfo.LoadFromHomePatrol(DestDir);
        Worker.ReportProgress(0, new Report(Report.StandBy));	//	Erasing...

        //	Delete from HomePatrol Directory
        this.DeletFromPatrolDir(Worker, Event);
        if (Event.Cancel)
          {
          return;
          }

        //	Create target Directorys
        SntlFile.CreateHomePatrolDir();
        Worker.ReportProgress(0, new Report(Report.Processing));	//	writing...

        //	Write HpInfo.txt
        LastHpInfo.SaveToHomePatrol( DestDir );

        //	Write Factory setting to Database
        Database.MasterDatabase.WriteFactorySettingToHomePatrol(Worker, Event, true);

        Worker.ReportProgress(0, new Report(Report.Boot));

        //	rewrite to newest Data.zip, city_state_listxx.dat (≒ delete from Scanner)
        WriteNewstDataFiles("dummy_scanner");

        Worker.ReportProgress(0, new Report(Report.Complete));	//	Finish
        }
      catch (Exception Ex)
        {
        Event.Result = Ex.Message;
        }
      }

    //	Delete from HomePatrol Directory
    private void DeletFromPatrolDir(BackgroundWorker Worker, DoWorkEventArgs Event)
      {
      string DestDir = SntlFile.GetTargetRootDirName();
      if (Directory.Exists(DestDir))
        {
        // Every file in every subfolder is listed up front, so Max is the fixed total that
        // progress is measured against.
        string[] FilePathList = Directory.GetFiles(DestDir, "*", SearchOption.AllDirectories);
        int Max = FilePathList.Length;
        int Val = 0;
        // An empty tree skips the loop, so Max is never used as a divisor when it is zero.
        foreach (string FilePath in FilePathList)
          {
          if (Worker.CancellationPending)
            {
            Event.Cancel = true;
            return;
            }
          FileLib.ForceDelete(FilePath);

          Val++;
          // Rounds to the nearest whole percent, so the second of four files gives 2/4*100+0.5 =
          // 50.5, which becomes 50.
          double Percent = (((double)Val) / ((double)Max) * 100.0) + 0.5;
          Worker.ReportProgress((int)Percent);
          }

        // With the files gone, this removes the remaining empty folder tree, including the root
        // itself.
        Directory.Delete(DestDir, true);
        }
      }//	private void DeletFromPatrolDir()

    //	Copy the newest data files to the scanner
    private void WriteNewstDataFiles(string ModelName)
      {
      //	Get list
      string WorkDirName = SntlFile.GetAppUpdaterDirName();
      UpdateFile UF = new UpdateFile(ModelName, WorkDirName);
      FileVersions NewestFiles = UF.GetNewestFileList();
      string ZipName = Path.GetFileName(NewestFiles.ZipFile.FileName);
      string DataName = Path.GetFileName(NewestFiles.CityFile.FileName);

      //	Delete
      FileLib.ForceDelete(SntlFile.GetTargetFirmDirName() + "\\" + ZipName);
      // Existing copies are removed first, so a file that ForceDelete can clear does not block the
      // copy.
      FileLib.ForceDelete(SntlFile.GetTargetFirmDirName() + "\\" + DataName);
      //	Copy
      File.Copy(WorkDirName+"\\"+ZipName, SntlFile.GetTargetFirmDirName() + "\\" + ZipName, true);
      File.Copy(WorkDirName + "\\" + DataName, SntlFile.GetTargetFirmDirName() + "\\" + DataName, true);
      }//	private void WriteNewstDataFiles()
    }//	public class RestoreFactorySettingForm : ProgressBox
  }//	namespace HomePatrol_Sentinel
