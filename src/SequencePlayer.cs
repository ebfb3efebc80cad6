using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading;

/// <summary>
/// Runs the ear-training loop on a background thread. It plays items from the current record, waits
/// for answers, and scores each question into a 21-slot history. The session stops itself when the
/// history fills.
/// </summary>
public sealed class SequencePlayer
{
	private delegate void ThreadEntry();

	public delegate void ErrorHandler(string message);

	public delegate void ProgressHandler(string message, int stage, int percent, string detail);

	public delegate void MoveHandler(string message, int result);

	public delegate void BufferFullHandler(string message);

	public delegate void FinishHandler(string message);

	public delegate void StatusHandler(string message);

	private int currentIndex = 0;

	private Thread worker;

	private SequencePlayer.MoveHandler moveMade;

	private SequencePlayer.BufferFullHandler bufferFull;

	private int historyCount = 0;

	private volatile int focusIndex;

	private volatile bool running = false;

	private volatile bool paused = false;

	private volatile bool active = false;

	private volatile bool matched = false;

	private volatile bool resultHandled = false;

	private volatile int bias = 0;

	private volatile bool stopRequested = false;

	private volatile bool pending = false;

	private volatile bool suspended = false;

	private volatile int correctCount = 0;

	private volatile int wrongCount = 0;

	private SequencePlayer.StatusHandler statusChanged;

	private SequencePlayer.ErrorHandler errorOccurred;

	private SequencePlayer.ProgressHandler progressChanged;

	private SequencePlayer.FinishHandler finished;

	/// <summary>
	/// Holds 1 for a right answer and -1 for a wrong one, in question order, and unused slots stay
	/// 0. Its length sets how many questions a session lasts.
	/// </summary>
	private int[] history = new int[21];

	private List<LayoutNode> currentList = new List<LayoutNode>();

	private List<LayoutNode> matchedList = new List<LayoutNode>();

	/// <summary>
	/// Number of items drawn per sequence question. Some exercise branches overwrite it with 1 and
	/// leave it that way.
	/// </summary>
	private volatile int attempts = 2;

	private object resultLock = new object();

	private object flagLock = new object();

	public static int mirrorMode = 1;

	public static int defaultMode = 0;

	private static AppMode currentMode = AppMode.Basic;

	private static IValueSource source = new ItemCatalog2();

	public static CatalogStore engineInstance = new CatalogStore();

	public static AppMode GetMode()
	{
		return SequencePlayer.currentMode;
	}

	public static void SetMode(AppMode mode)
	{
		// Only an actual switch rebuilds the source and resets the other catalog. Asking for the
		// current mode does nothing.
		if (mode == AppMode.Basic && SequencePlayer.currentMode == AppMode.Extended)
		{
			SequencePlayer.currentMode = AppMode.Basic;
			SequencePlayer.source = new ItemCatalog2();
			ItemCatalog.Reset();
		}
		else if (mode == AppMode.Extended && SequencePlayer.currentMode == AppMode.Basic)
		{
			SequencePlayer.currentMode = AppMode.Extended;
			SequencePlayer.source = new ItemCatalog();
			ItemCatalog2.ResetCurrent();
		}
	}

	public LicenseRecord GetSequence(int index)
	{
		return source.GetGraph(index);
	}

	public int GetCandidateCount()
	{
		if (SequencePlayer.currentMode == AppMode.Basic)
		{
			return ItemCatalog2.Labels.Count;
		}
		return ItemCatalog.Items.Count;
	}

	public LicenseRecord GetCurrentSequence()
	{
		return source.GetGraph(currentIndex);
	}

	public int GetCurrentIndex()
	{
		return currentIndex;
	}

	public void SetCurrentIndex(int index)
	{
		currentIndex = index;
	}

	public int GetPosition()
	{
		return GetCurrentSequence().GetLastIndex();
	}

	public void SetPosition(int position)
	{
		GetCurrentSequence().RemoveItemAt(position);
	}

	/// <summary>
	/// The index is clamped to the item range, so at the last item the same position is passed
	/// again instead of running past the end.
	/// </summary>
	public void StepForward()
	{
		int position = GetCurrentSequence().GetLastIndex();
		if (position < GetCurrentSequence().GetItemCount() - 1)
		{
			position++;
		}
		GetCurrentSequence().RemoveItemAt(position);
	}

	public void StepBack()
	{
		int position = GetCurrentSequence().GetLastIndex();
		if (position > 0)
		{
			position--;
		}
		GetCurrentSequence().RemoveItemAt(position);
	}

	public static void StartEngine()
	{
		engineInstance.Open();
	}

	public static void StopEngine()
	{
		engineInstance.Close();
	}

	public static void ReleaseEngine()
	{
		engineInstance.Dispose();
	}

	public void QueueSingle(int index)
	{
		LayoutNode item = GetCurrentSequence().GetLastItem().GetSelectedItem(index);
		List<LayoutNode> list = new List<LayoutNode>();
		list.Add(item);
		PlayBatch(list, 200);
	}

	/// <summary>
	/// Each node sounds for delay milliseconds, then every sound is stopped, so notes never
	/// overlap. An exception is written to the console and ends the rest of the batch without
	/// reaching the caller.
	/// </summary>
	public void PlayBatch(List<LayoutNode> nodes, int delay)
	{
		try
		{
			for (int i = 0; i < nodes.Count; i++)
			{
				LayoutNode item = nodes[i];
				if (SequencePlayer.mirrorMode == -1)
				{
					item = NoteUtils.Mirror(item);
				}
				engineInstance.Play(item);
				Thread.Sleep(delay);
				engineInstance.StopAll();
			}
		}
		catch (Exception exception)
		{
			Console.WriteLine("Error: " + exception.Message);
		}
	}

	public void ResetEngine()
	{
		engineInstance.Reset();
		engineInstance.StopAll();
	}

	[MethodImpl(MethodImplOptions.Synchronized)]
	public void AddMoveMadeListener(SequencePlayer.MoveHandler handler)
	{
		moveMade = (SequencePlayer.MoveHandler)Delegate.Combine(moveMade, handler);
	}

	[MethodImpl(MethodImplOptions.Synchronized)]
	public void RemoveMoveMadeListener(SequencePlayer.MoveHandler handler)
	{
		moveMade = (SequencePlayer.MoveHandler)Delegate.Remove(moveMade, handler);
	}

	[MethodImpl(MethodImplOptions.Synchronized)]
	public void AddBufferFullListener(SequencePlayer.BufferFullHandler handler)
	{
		bufferFull = (SequencePlayer.BufferFullHandler)Delegate.Combine(bufferFull, handler);
	}

	[MethodImpl(MethodImplOptions.Synchronized)]
	public void RemoveBufferFullListener(SequencePlayer.BufferFullHandler handler)
	{
		bufferFull = (SequencePlayer.BufferFullHandler)Delegate.Remove(bufferFull, handler);
	}

	public int[] GetHistory()
	{
		return history;
	}

	public int GetHistoryCount()
	{
		return historyCount;
	}

	/// <summary>
	/// A second call while the worker runs is ignored. State is reset before the thread starts, and
	/// running is set first so the check above holds as soon as this returns.
	/// </summary>
	public void StartThread()
	{
		if (running)
		{
			return;
		}
		Array.Clear(history, 0, history.Length);
		historyCount = 0;
		suspended = false;
		paused = false;
		focusIndex = -1;
		correctCount = 0;
		wrongCount = 0;
		active = false;
		stopRequested = false;
		running = true;
		resultHandled = false;
		worker = new Thread(Run);
		worker.IsBackground = true;
		worker.Start();
		worker.Priority = ThreadPriority.AboveNormal;
	}

	/// <summary>
	/// Sets the stop flag first so the loop exits at its next check. It then waits up to 2 seconds
	/// and aborts the worker only if running has not been cleared by then.
	/// </summary>
	public void StopThread()
	{
		stopRequested = true;
		ResetEngine();
		Array.Clear(history, 0, history.Length);
		historyCount = 0;
		bias = 0;
		correctCount = 0;
		wrongCount = 0;
		currentList.Clear();
		matchedList.Clear();
		active = false;
		if (worker != null && running)
		{
			worker.Join(2000);
			if (running)
			{
				worker.Abort();
			}
		}
	}

	public bool IsRunning()
	{
		return running;
	}

	public void SetRunning(bool value)
	{
		running = value;
	}

	public bool IsPending()
	{
		return pending;
	}

	public void SetPending(bool value)
	{
		pending = value;
	}

	public bool IsPaused()
	{
		return paused;
	}

	public void SetPaused(bool value)
	{
		paused = value;
	}

	public bool IsSuspended()
	{
		return suspended;
	}

	public void SetSuspended(bool value)
	{
		suspended = value;
	}

	public bool IsActive()
	{
		return active;
	}

	public int GetBias()
	{
		return bias;
	}

	public void SetBias(int value)
	{
		bias = value;
	}

	public List<LayoutNode> GetCurrentList()
	{
		return currentList;
	}

	public void SetCurrentList(List<LayoutNode> list)
	{
		currentList = list;
	}

	public List<LayoutNode> GetMatchedList()
	{
		return matchedList;
	}

	public void SetMatchedList(List<LayoutNode> list)
	{
		matchedList = list;
	}

	public int GetFocusIndex()
	{
		return focusIndex;
	}

	public void SetFocusIndex(int index)
	{
		focusIndex = index;
	}

	public bool IsMatched()
	{
		return matched;
	}

	public int GetAttempts()
	{
		return attempts;
	}

	public void SetAttempts(int value)
	{
		attempts = value;
	}

	[MethodImpl(MethodImplOptions.Synchronized)]
	public void AddStatusListener(SequencePlayer.StatusHandler handler)
	{
		statusChanged = (SequencePlayer.StatusHandler)Delegate.Combine(statusChanged, handler);
	}

	[MethodImpl(MethodImplOptions.Synchronized)]
	public void RemoveStatusListener(SequencePlayer.StatusHandler handler)
	{
		statusChanged = (SequencePlayer.StatusHandler)Delegate.Remove(statusChanged, handler);
	}

	[MethodImpl(MethodImplOptions.Synchronized)]
	public void AddErrorListener(SequencePlayer.ErrorHandler handler)
	{
		errorOccurred = (SequencePlayer.ErrorHandler)Delegate.Combine(errorOccurred, handler);
	}

	[MethodImpl(MethodImplOptions.Synchronized)]
	public void RemoveErrorListener(SequencePlayer.ErrorHandler handler)
	{
		errorOccurred = (SequencePlayer.ErrorHandler)Delegate.Remove(errorOccurred, handler);
	}

	/// <summary>
	/// Turns the focused item and the current bias into the learner's answer. Items with other than
	/// one child are returned unchanged. Any exception yields null, which ProcessResult ignores.
	/// </summary>
	private LayoutNode BuildAnswerNode()
	{
		try
		{
			LayoutNode node = GetCurrentSequence().GetItemAt(GetPosition()).GetSelectedItem(focusIndex);
			if (node.GetChildCount() != 1)
			{
				return node;
			}
			LayoutNode answer = new LayoutNode();
			if (node.GetAttributeCount() > 0)
			{
				int index = 0;
				while (index < node.GetAttributeCount())
				{
					answer.AddAttribute(node.GetAttribute(index));
					index++;
				}
			}
			Cell cell = node.GetChild(0);
			string text = cell.GetBaseName();
			if (node.GetAttributeCount() > 0)
			{
				if (!cell.IsNatural() && !cell.IsSharp() && !cell.IsDoubleSharp() && !cell.IsFlat() && !cell.IsDoubleFlat())
				{
					// Looks for an attribute one semitone from the note: a sharp attribute is
					// moved down, any other up, and then pitch classes are compared. For example,
					// a sharp attribute at 61 becomes 60 and matches a note at 72, since both are
					// 0 modulo 12.
					int direction = 0;
					for (int i = 0; i < node.GetAttributeCount(); i++)
					{
						int pitch = node.GetAttribute(i).GetPitch();
						if (node.GetAttribute(i).IsSharp())
						{
							pitch--;
						}
						else
						{
							pitch++;
						}
						if (pitch % 12 == cell.GetPitch() % 12)
						{
							if (node.GetAttribute(i).IsSharp())
							{
								direction = 1;
							}
							else
							{
								// A match on an attribute that is neither sharp nor flat leaves
								// direction at 0 and ends the search.
								if (!node.GetAttribute(i).IsFlat())
								{
									break;
								}
								direction = -1;
							}
							break;
						}
					}
					// The suffix depends on both bias and direction. Some pairs, such as bias 2
					// with direction 1, add nothing and leave the bare base name.
					if (direction != 0)
					{
						if (bias == 0)
						{
							if (direction == 1)
							{
								text += "/ √";
							}
							else if (direction == -1)
							{
								text += "﹥ 3";
							}
						}
						else if (bias == 1)
						{
							if (direction == 1)
							{
								text += "^ ≈";
							}
							else if (direction == -1)
							{
								text += "﹥ 3";
							}
						}
						else if (bias == 2)
						{
							if (direction == -1)
							{
								text += "/ √";
							}
						}
						else if (bias == -1)
						{
							if (direction == -1)
							{
								text += "^ ≈";
							}
							else if (direction == 1)
							{
								text += "﹥ 3";
							}
						}
						else if (bias == -2 && direction == 1)
						{
							text += "﹥ 3";
						}
					}
					else if (bias == 1)
					{
						text += "/ √";
					}
					else if (bias == 2)
					{
						text += "^ ≈";
					}
					else if (bias == -1)
					{
						text += "﹥ 3";
					}
					else if (bias == -2)
					{
						text += "^ ≈";
					}
				}
				else
				{
					// A note already spelled with an accidental answers with its full name, so
					// bias has no effect on it.
					text = cell.GetName();
				}
			}
			else if (!cell.IsNatural() && !cell.IsSharp() && !cell.IsDoubleSharp() && !cell.IsFlat() && !cell.IsDoubleFlat())
			{
				if (bias == 1)
				{
					text += "/ √";
				}
				else if (bias == 2)
				{
					text += "^ ≈";
				}
				else if (bias == -1)
				{
					text += "﹥ 3";
				}
				else if (bias == -2)
				{
					text += "^ ≈";
				}
			}
			else
			{
				text = cell.GetName();
			}
			Cell answerCell = new Cell(text, string.Empty, string.Empty);
			answer.AddChild(answerCell);
			return answer;
		}
		catch (Exception)
		{
			return null;
		}
	}

	/// <summary>
	/// Raises bias only while a question is active on an enabled record with a focused note. The
	/// ceiling depends on the note's spelling: 2 for flats and double flats, 1 for sharps, 0 for
	/// double sharps, 1 or 2 when the shift direction is 1 or -1, and 2 otherwise.
	/// </summary>
	public void IncreaseBias()
	{
		if (!running || !active || !GetCurrentSequence().GetLastItem().IsEnabled)
		{
			return;
		}
		if (focusIndex == -1)
		{
			return;
		}
		LayoutNode node = GetCurrentSequence().GetLastItem().GetSelectedItem(focusIndex);
		Cell cell = node.GetChild(0);
		if (cell.IsDoubleFlat())
		{
			if (bias < 2)
			{
				bias++;
			}
		}
		else if (cell.IsFlat())
		{
			if (bias < 2)
			{
				bias++;
			}
		}
		else if (cell.IsSharp())
		{
			if (bias < 1)
			{
				bias++;
			}
		}
		else if (cell.IsDoubleSharp())
		{
			if (bias < 0)
			{
				bias++;
			}
		}
		else if (NoteUtils.GetShiftDirection(node, cell) == 1)
		{
			if (bias < 1)
			{
				bias++;
			}
		}
		else if (NoteUtils.GetShiftDirection(node, cell) == -1)
		{
			if (bias < 2)
			{
				bias++;
			}
		}
		else if (bias < 2)
		{
			bias++;
		}
		if (progressChanged != null)
		{
			progressChanged(string.Empty, 0, -1, string.Empty);
		}
	}

	/// <summary>
	/// Works like IncreaseBias but with floors: 0 for double flats, -1 for flats, -2 for sharps and
	/// double sharps, -2 or -1 when the shift direction is 1 or -1, and -2 otherwise.
	/// </summary>
	public void DecreaseBias()
	{
		if (!running || !active || !GetCurrentSequence().GetLastItem().IsEnabled)
		{
			return;
		}
		if (focusIndex == -1)
		{
			return;
		}
		LayoutNode node = GetCurrentSequence().GetLastItem().GetSelectedItem(focusIndex);
		Cell cell = node.GetChild(0);
		if (cell.IsDoubleFlat())
		{
			if (bias > 0)
			{
				bias--;
			}
		}
		else if (cell.IsFlat())
		{
			if (bias > -1)
			{
				bias--;
			}
		}
		else if (cell.IsSharp())
		{
			if (bias > -2)
			{
				bias--;
			}
		}
		else if (cell.IsDoubleSharp())
		{
			if (bias > -2)
			{
				bias--;
			}
		}
		else if (NoteUtils.GetShiftDirection(node, cell) == 1)
		{
			if (bias > -2)
			{
				bias--;
			}
		}
		else if (NoteUtils.GetShiftDirection(node, cell) == -1)
		{
			if (bias > -1)
			{
				bias--;
			}
		}
		else if (bias > -2)
		{
			bias--;
		}
		if (progressChanged != null)
		{
			progressChanged(string.Empty, 0, -1, string.Empty);
		}
	}

	public void ReplayCurrent()
	{
		if (IsRunning())
		{
			// Speed must be nonzero, because every pause in this class divides by it. A speed of 2
			// gives 500 ms per note here.
			PlayBatch(currentList, 1000 / engineInstance.Speed);
		}
	}

	[MethodImpl(MethodImplOptions.Synchronized)]
	public void AddProgressListener(SequencePlayer.ProgressHandler handler)
	{
		progressChanged = (SequencePlayer.ProgressHandler)Delegate.Combine(progressChanged, handler);
	}

	[MethodImpl(MethodImplOptions.Synchronized)]
	public void RemoveProgressListener(SequencePlayer.ProgressHandler handler)
	{
		progressChanged = (SequencePlayer.ProgressHandler)Delegate.Remove(progressChanged, handler);
	}

	[MethodImpl(MethodImplOptions.Synchronized)]
	public void AddFinishListener(SequencePlayer.FinishHandler handler)
	{
		finished = (SequencePlayer.FinishHandler)Delegate.Combine(finished, handler);
	}

	[MethodImpl(MethodImplOptions.Synchronized)]
	public void RemoveFinishListener(SequencePlayer.FinishHandler handler)
	{
		finished = (SequencePlayer.FinishHandler)Delegate.Remove(finished, handler);
	}

	/// <summary>
	/// Depth 1 plays the selected items in order, depth 0 plays random ones, and depth 2 asks
	/// questions. While a question is active, the loop only polls every 150 ms until scoring clears
	/// it.
	/// </summary>
	private void Run()
	{
		try
		{
			while (!stopRequested)
			{
				if (paused)
				{
					Thread.Sleep(200);
					continue;
				}
				AppMode appMode = GetMode();
				RecordSet record = GetCurrentSequence().GetLastItem();
				int depth = record.Depth;
				// Checked again after fetching the record, so a stop requested in the meantime
				// skips one more playback.
				if (stopRequested)
				{
					break;
				}
				if (!paused)
				{
					if (depth == 1)
					{
						PlayInOrder(record);
					}
					else if (depth == 0)
					{
						PlayRandom(record);
					}
					else if (depth == 2)
					{
						if (!active)
						{
							if (record.GetIsExpanded())
							{
								StartSequenceExercise(record);
							}
							else if (record.GetIsSelected())
							{
								StartSingleExercise(record);
							}
							else if (appMode == AppMode.Basic)
							{
								if (ItemCatalog2.GetSlot() == 1)
								{
									if (ItemCatalog2.GetMode() == 2)
									{
										StartOpeningPairExercise();
									}
								}
								else if (ItemCatalog2.GetSlot() == 0)
								{
									// Pins the count to one item for later questions too.
									attempts = 1;
									StartSequenceExercise(record);
								}
							}
							else if (appMode == AppMode.Extended)
							{
								if (ItemCatalog.GetVariant() == 1)
								{
									if (ItemCatalog.GetMode() == 1)
									{
										StartPairExercise();
									}
									else if (ItemCatalog.GetMode() == 2)
									{
										StartChordExercise(record);
									}
								}
								else if (ItemCatalog.GetVariant() == 0)
								{
									attempts = 1;
									StartSequenceExercise(record);
								}
							}
						}
						else
						{
							Thread.Sleep(150);
						}
					}
				}
			}
		}
		finally
		{
			// Cleared in finally so StartThread and StopThread see the end even after an exception
			// or abort.
			running = false;
			Console.WriteLine("Thread done");
			if (finished != null)
			{
				finished.BeginInvoke(string.Empty, null, null);
			}
		}
	}

	/// <summary>
	/// Cycles through the selected items, starting at the first when nothing is focused, and wraps
	/// to 0 after the last.
	/// </summary>
	private void PlayInOrder(RecordSet record)
	{
		if (focusIndex == -1)
		{
			focusIndex = 0;
		}
		if (progressChanged != null)
		{
			progressChanged(string.Empty, 1, -1, string.Empty);
		}
		int speed = engineInstance.Speed;
		QueueSingle(focusIndex);
		// In this Basic mode items are paced in groups of three. At speed 1, items 0 and 1 wait
		// 1250 ms and item 2 waits 2500 ms.
		if (SequencePlayer.currentMode == AppMode.Basic && ItemCatalog2.GetMode() == 3)
		{
			if ((focusIndex + 1) % 3 == 0)
			{
				Thread.Sleep(2500 / speed);
			}
			else
			{
				Thread.Sleep(1250 / speed);
			}
		}
		else
		{
			Thread.Sleep(2500 / speed);
		}
		if (stopRequested)
		{
			return;
		}
		if (focusIndex >= record.GetSelectedCount() - 1)
		{
			focusIndex = 0;
			return;
		}
		focusIndex++;
	}

	private void PlayRandom(RecordSet record)
	{
		int index = NoteUtils.PickIndex(record);
		// A pick equal to the current focus is dropped without sleeping, so the same item never
		// plays twice in a row and the loop simply draws again.
		if (index == -1 || index == focusIndex)
		{
			return;
		}
		focusIndex = index;
		if (progressChanged != null)
		{
			progressChanged(string.Empty, 2, -1, string.Empty);
		}
		int speed = engineInstance.Speed;
		QueueSingle(focusIndex);
		Thread.Sleep(2500 / speed);
	}

	private void StartPairExercise()
	{
		TileChain chain = new TileChain(1);
		List<LayoutNode> list = chain.NextPair();
		active = true;
		matched = false;
		bias = 0;
		resultHandled = false;
		matchedList.Clear();
		currentList.Clear();
		NoteUtils.CopyNodes(list, currentList);
		Console.WriteLine(list[0].GetChild(0).GetName() + "  ->  " + list[1].GetChild(0).GetName());
		if (progressChanged != null)
		{
			progressChanged(string.Empty, 10, -1, string.Empty);
		}
		PlayBatch(currentList, 1000 / engineInstance.Speed);
	}

	/// <summary>
	/// Splits the picked chord into single-note nodes that each carry the chord's attributes. If
	/// the result equals the current question, no new one starts.
	/// </summary>
	private void StartChordExercise(RecordSet record)
	{
		LayoutNode chord = null;
		int index = NoteUtils.PickIndex(record);
		if (index == -1)
		{
			return;
		}
		chord = record.GetItem(index);
		List<LayoutNode> list = new List<LayoutNode>();
		int i = 0;
		while (i < chord.GetChildCount())
		{
			LayoutNode single = new LayoutNode();
			single.AddChild(chord.GetChild(i));
			NoteUtils.CopyAttributes(chord, single);
			list.Add(single);
			i++;
		}
		if (currentList.Count <= 0 || !NoteUtils.SameSequence(list, currentList))
		{
			active = true;
			matched = false;
			bias = 0;
			resultHandled = false;
			matchedList.Clear();
			currentList.Clear();
			NoteUtils.CopyNodes(list, currentList);
			// When pending, the first note is pre-filled as answered. The learner supplies only
			// the rest, and the pre-filled note still takes part in the comparison.
			if (pending)
			{
				matchedList.Add(currentList[0]);
			}
			if (progressChanged != null)
			{
				progressChanged(string.Empty, 11, -1, string.Empty);
			}
			PlayBatch(currentList, 1000 / engineInstance.Speed);
		}
	}

	private void StartOpeningPairExercise()
	{
		TileChain chain = new TileChain(0);
		List<LayoutNode> list = chain.NextPair();
		active = true;
		matched = false;
		bias = 0;
		resultHandled = false;
		matchedList.Clear();
		currentList.Clear();
		NoteUtils.CopyNodes(list, currentList);
		// The first note of the pair is always given.
		matchedList.Add(currentList[0]);
		Console.WriteLine(currentList[0].GetChild(0).GetName() + "  ->  " + currentList[1].GetChild(0).GetName());
		if (progressChanged != null)
		{
			progressChanged(string.Empty, 12, -1, string.Empty);
		}
		PlayBatch(currentList, 1000 / engineInstance.Speed);
	}

	/// <summary>
	/// Draws attempts items. Repeats are rejected while unused items remain, and an immediate
	/// repeat is always rejected. Two single notes more than 13 semitones apart may not follow each
	/// other. A record with one item can never fill two slots, so the 10000-draw cap ends that
	/// case.
	/// </summary>
	private void StartSequenceExercise(RecordSet record)
	{
		List<LayoutNode> list = new List<LayoutNode>();
		int tries = 0;
		int wanted = attempts;
		while (list.Count < wanted)
		{
			tries++;
			if (tries > 10000)
			{
				return;
			}
			int index = NoteUtils.PickIndex(record);
			if (index == -1)
			{
				return;
			}
			LayoutNode node = record.GetItem(index);
			if (list.Count > 0)
			{
				if (NoteUtils.ContainsNode(node, list) && list.Count < record.GetItemCount())
				{
					continue;
				}
				if (NoteUtils.SameNode(list[list.Count - 1], node))
				{
					continue;
				}
				if (node.GetChildCount() == 1 && list[list.Count - 1].GetChildCount() == 1)
				{
					Cell cell = node.GetChild(0);
					Cell previous = list[list.Count - 1].GetChild(0);
					if (Math.Abs(cell.GetPitch() - previous.GetPitch()) > 13)
					{
						continue;
					}
				}
			}
			list.Add(node);
		}
		// An identical draw leaves the current question in place.
		if (NoteUtils.SameSequence(list, currentList))
		{
			return;
		}
		Console.WriteLine("normal: " + list[0].GetChild(0).GetName());
		resultHandled = false;
		active = true;
		matched = false;
		bias = 0;
		matchedList.Clear();
		currentList.Clear();
		NoteUtils.CopyNodes(list, currentList);
		if (pending)
		{
			matchedList.Add(currentList[0]);
		}
		if (progressChanged != null)
		{
			progressChanged(string.Empty, 15, -1, string.Empty);
		}
		PlayBatch(currentList, 1000 / engineInstance.Speed);
	}

	private void StartSingleExercise(RecordSet record)
	{
		LayoutNode node = null;
		int index = -1;
		bool found = false;
		int tries = 0;
		// Makes up to 1000 draws to find an item outside the previous question.
		while (tries < 1000)
		{
			index = NoteUtils.PickIndex(record);
			if (index == -1)
			{
				break;
			}
			node = record.GetItem(index);
			if (currentList.Count == 0 || !NoteUtils.ContainsNode(node, currentList))
			{
				found = true;
				break;
			}
			tries++;
		}
		if (!found)
		{
			return;
		}
		active = true;
		matched = false;
		bias = 0;
		resultHandled = false;
		currentList.Clear();
		matchedList.Clear();
		List<LayoutNode> list = new List<LayoutNode>();
		list.Add(node);
		NoteUtils.CopyNodes(list, currentList);
		if (progressChanged != null)
		{
			progressChanged(string.Empty, 17, -1, string.Empty);
		}
		PlayBatch(currentList, 1000 / engineInstance.Speed);
		// Blocks the worker until the question is answered or times out.
		WaitForAnswer(record);
	}

	private void WaitForAnswer(RecordSet record)
	{
		int speed = engineInstance.Speed;
		int count = record.GetItemCount();
		// The timeout grows with the record size. For 12 items at speed 2 it is 1200 + 12 * 500 /
		// 2 = 4200 ms.
		int limit = 1200 + count * 500 / speed;
		DateTime start = DateTime.Now;
		while (true)
		{
			double elapsed = (DateTime.Now - start).TotalMilliseconds;
			if (elapsed >= (double)limit)
			{
				break;
			}
			if (progressChanged != null)
			{
				progressChanged.BeginInvoke(string.Empty, 18, (int)elapsed * 100 / limit, string.Empty, null, null);
			}
			if (matched || !active || stopRequested)
			{
				break;
			}
			Thread.Sleep(5);
		}
		// A timeout without a full answer counts as wrong and clears the focus. Mode 1 is passed
		// because this runs on the worker thread.
		if (!stopRequested && active && !matched)
		{
			focusIndex = -1;
			RegisterWrong(1);
		}
	}

	/// <summary>
	/// Adds one answer per call until there are as many entries as the question has items. At that
	/// point the whole sequence is compared once and scored, then it pauses 1200/speed ms.
	/// </summary>
	public void ProcessResult()
	{
		LayoutNode node = BuildAnswerNode();
		if (node == null)
		{
			return;
		}
		if (matchedList.Count < currentList.Count)
		{
			matchedList.Add(node);
		}
		matched = (matchedList.Count == currentList.Count);
		if (matched)
		{
			if (progressChanged != null)
			{
				progressChanged(string.Empty, 0, -1, string.Empty);
			}
			if (NoteUtils.SameSequence(matchedList, currentList))
			{
				RegisterCorrect(0);
			}
			else
			{
				Console.WriteLine("wrong");
				RegisterWrong(0);
			}
			Thread.Sleep(1200 / engineInstance.Speed);
		}
		else if (progressChanged != null)
		{
			progressChanged(string.Empty, 0, -1, string.Empty);
		}
	}

	private void RegisterCorrect(int stopMode)
	{
		// A timeout and an answer can both try to score, and this flag lets only the first one
		// count for the question.
		lock (flagLock)
		{
			if (resultHandled)
			{
				return;
			}
			resultHandled = true;
		}
		lock (resultLock)
		{
			if (!active)
			{
				return;
			}
			correctCount++;
			if (historyCount < history.Length)
			{
				history[historyCount] = 1;
			}
			historyCount++;
			if (moveMade != null)
			{
				moveMade(string.Empty, 1);
			}
			if (statusChanged != null)
			{
				statusChanged(string.Empty);
			}
			if (historyCount >= history.Length)
			{
				Thread.Sleep(300);
				// Mode 1 comes from WaitForAnswer on the worker thread, and StopThread joins the
				// worker. It is therefore started asynchronously rather than waiting on its own
				// thread.
				if (stopMode == 0)
				{
					StopThread();
				}
				else
				{
					new ThreadEntry(StopThread).BeginInvoke(null, null);
				}
				if (bufferFull != null)
				{
					bufferFull.BeginInvoke(string.Empty, null, null);
				}
				return;
			}
			matchedList.Clear();
			active = false;
			resultHandled = false;
		}
		if (progressChanged != null)
		{
			progressChanged.BeginInvoke(string.Empty, 0, -1, string.Empty, null, null);
		}
	}

	private void RegisterWrong(int stopMode)
	{
		lock (flagLock)
		{
			if (resultHandled)
			{
				return;
			}
			resultHandled = true;
		}
		lock (resultLock)
		{
			if (!active)
			{
				return;
			}
			wrongCount++;
			if (historyCount < history.Length)
			{
				history[historyCount] = -1;
			}
			historyCount++;
			if (moveMade != null)
			{
				moveMade(string.Empty, -1);
			}
			if (errorOccurred != null)
			{
				errorOccurred(string.Empty);
			}
			if (historyCount >= history.Length)
			{
				Thread.Sleep(300);
				if (stopMode == 0)
				{
					StopThread();
				}
				else
				{
					new ThreadEntry(StopThread).BeginInvoke(null, null);
				}
				if (bufferFull != null)
				{
					bufferFull.BeginInvoke(string.Empty, null, null);
				}
				return;
			}
			matchedList.Clear();
			active = false;
			resultHandled = false;
		}
		if (progressChanged != null)
		{
			progressChanged.BeginInvoke(string.Empty, 0, -1, string.Empty, null, null);
		}
	}

	public int GetEngineSpeed()
	{
		return engineInstance.Speed;
	}
}
