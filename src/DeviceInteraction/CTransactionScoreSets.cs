/*
 * Keeps pending transactions in read-score sets (zero, known and unknown). Each set is a doubly
 * linked list threaded through the transactions' own score objects, and a separate queue holds
 * finished transactions. GetTopScoredReadTransaction scores any unknown entries, sorts them into
 * the known or zero set and returns the entry with the highest read score that is not
 * write-active. MoveReadScoreToSet is the step that unlinks an entry and pushes it onto the head
 * of another set. The finished queue has its own lock and hands entries out oldest first, and the
 * debug helpers are compiled in only when their conditional symbols are defined.
 */
namespace DeviceDriver.DeviceInteraction {
	using System;
	using System.Text;
    using System.Diagnostics;
	using System.Collections;
    using System.Threading;
    using log4net;

    /// <summary>
    /// A head that is null means its set is empty; the finished queue starts empty.
    /// </summary>
    internal class CTransactionScoreSets {
        internal CTransactionScoreSets() {
            zeroScore = null; 
            knownScore = null;
			unknownScore = null;
			topScoreRef = null;
			finished = new ArrayList();
		}

		// Procedures to check and dump the transaction Lists -----------------
        [Conditional("DEBUG_DUMPLISTCONTENT")]
		private void DumpReadTransactionList(CTransactionInfo head, StringBuilder txt ) {
			// Writes each entry as prev<-id->next so broken links show in the log; calls to this
			// method vanish unless DEBUG_DUMPLISTCONTENT is defined.
			for (CTransactionInfo curInfo=head; curInfo != null; curInfo = curInfo.score.nextReadTransaction ) {
				if(curInfo.score != null) {
					if (curInfo.score.prevReadTransaction != null)
						txt.Append(curInfo.score.prevReadTransaction.score.InstanceID); else txt.Append("noPrev");
					txt.Append("<-"+curInfo.score.InstanceID + "->");
					if (curInfo.score.nextReadTransaction != null)
						txt.Append(curInfo.score.nextReadTransaction.score.InstanceID); else txt.Append("noNext");
					txt.Append(" - ");
				}
			}
			txt.Append("\n");
		}
        [Conditional("DEBUG_DUMPLISTCONTENT")]
		private void DumpReadLists(string msg) {
			StringBuilder txt = new StringBuilder();
			txt.Append(Thread.CurrentThread.Name+"------- " + msg + " -----------\n");
			txt.Append("zeroscore: ");
			txt.Append("knownscore: ");
			txt.Append("unknownscore: ");
			txt.Append("topscore: ");
			txt.Append("------------------\n");
			log.Info(txt.ToString());
		}
        [Conditional("DEBUG_CHECKLISTCONSISTENCY")]
		private void CheckReadTransactionListBacks  (CTransactionInfo head) {
			// Every forward link must be mirrored by the back link of the entry it points to.
			for (CTransactionInfo curInfo=head; curInfo != null;  curInfo = curInfo.score.nextReadTransaction ) {
				if (curInfo.score.nextReadTransaction != null)
					CDeviceDriver.Assert(curInfo.score.nextReadTransaction.score.prevReadTransaction == curInfo,"bad backward ref in list", log);
			}
		}
        [Conditional("DEBUG_CHECKLISTCONSISTENCY")]
        private void CheckReadTransactionList(CTransactionInfo head) {
			
            lock (this) {
                // An InstanceID seen twice means the walk came back to an entry already visited,
                // so the list has a cycle.
                Hashtable l = new Hashtable();
				CTransactionInfo curInfo = head;
				for ( ; curInfo != null; curInfo = curInfo.score.nextReadTransaction) {
					if (!l.Contains(curInfo.score.InstanceID))
						l.Add(curInfo.score.InstanceID, curInfo);
					else
						CDeviceDriver.Fail("score list contains circles",log);
				}
            }
		}		
        [Conditional("DEBUG_CHECKLISTCONSISTENCY")]
        private void CheckReadLists() {
          if (zeroScore != null) ;
          if (knownScore != null) ;
		}


        [Conditional("DEBUG_CHECKLISTCONSISTENCY")]
        private void CheckReadListsBacks() {
		}

		// ---------------------------------------------------------------------
		internal CTransactionInfo GetTopScoredReadTransaction() {
			CTransactionInfo curInfo;
            // Holds this instance's lock for the whole pass. Entries already in the known set are
            // compared first, and a write-active entry is never chosen.
            lock(this) {
				topScoreRef = null;
				for(curInfo = knownScore; curInfo != null; curInfo = curInfo.score.nextReadTransaction) {
					if (curInfo.score.ScoreComputeData.isWriteActive)
						continue; 
					if (topScoreRef == null || curInfo.score.curScoreRead > topScoreRef.score.curScoreRead)
						topScoreRef = curInfo;
				}
				// Each pass moves the head of the unknown set away, because MoveReadScoreToSet
				// advances that head, so the loop ends once every unknown entry is scored. A
				// positive score is pushed onto the known head, which is why knownScore is the
				// entry compared next. Example: known holds A with 5 and unknown holds U; U
				// computes 7, becomes the known head, and since 7 > 5 it becomes top.
				while (unknownScore != null) {
					unknownScore.score.ComputeReadScore(unknownScore.GetBlockAddress());
					if (unknownScore.score.curScoreRead > 0 )
						MoveReadScoreToSet(unknownScore, CTransactionScore.eSetKind.knownScore);
					else
						MoveReadScoreToSet(unknownScore, CTransactionScore.eSetKind.zeroScore);

					if (knownScore != null && knownScore.score.ScoreComputeData.isWriteActive)
						continue;
					if (topScoreRef == null || (knownScore != null && knownScore.score.curScoreRead > topScoreRef.score.curScoreRead))
						topScoreRef = knownScore;
				}
				// Null when no known entry is free of an active write.
				return topScoreRef;
			}
		}
		/// <summary>
		/// Returns the oldest finished transaction and removes it, or null when the queue is empty.
		/// </summary>
		internal CTransactionInfo GetFinishedTransaction() {
			CTransactionInfo nextToFinish = null;
			lock(finished) {
				if (finished.Count > 0) {
					nextToFinish =  (CTransactionInfo)finished[0];
					finished.RemoveAt(0);
				}
			}
			return nextToFinish;
		}

        /// <summary>
        /// Appends at the end, so GetFinishedTransaction hands entries out in the order they were
        /// added.
        /// </summary>
        internal void SetScoreToFinish(CTransactionInfo info) {
			lock(finished) { 
				finished.Add(info);
			}
		}
		/// <summary>
		/// Unlinks info from the read set that holds it and pushes it onto the head of target.
		/// Example: with zero set A&lt;-&gt;B&lt;-&gt;C, moving B to known links A to C and clears
		/// B's back link. B then points at the old known head K, and K's back link is set to B,
		/// leaving B as the new known head.
		/// </summary>
		internal void MoveReadScoreToSet(CTransactionInfo info, CTransactionScore.eSetKind target ) {
			CDeviceDriver.Assert (info != null, "illegal parameter value for MoveReadScoreToSet", log);
			CDeviceDriver.Assert (info != info.score.nextReadTransaction, "illegal self forward reference", log);
			CDeviceDriver.Assert (info != info.score.prevReadTransaction, "illegal self backward reference", log);
			// Locks only the entry being moved, not this instance.
			lock (info) {
				log.Info("MoveReadScoreToSet: moving: "+info.score.InstanceID+"   " + Thread.CurrentThread.Name);
				// An entry with no predecessor is a set head, so the matching head field must
				// advance to its successor.
				if (info.score.prevReadTransaction != null) {
					info.score.prevReadTransaction.score.nextReadTransaction = info.score.nextReadTransaction;
				} else {
					if (topScoreRef == info)
						topScoreRef = null;
					if (zeroScore == info)
						zeroScore = info.score.nextReadTransaction;
					else if (knownScore == info)
						knownScore = info.score.nextReadTransaction;
					else if (unknownScore == info)
						unknownScore = info.score.nextReadTransaction;
				}					
				if (info.score.nextReadTransaction != null)
					info.score.nextReadTransaction.score.prevReadTransaction = info.score.prevReadTransaction;
				info.score.prevReadTransaction = null;
				CTransactionInfo oldHead = null;
				switch(target) {
					case CTransactionScore.eSetKind.zeroScore: info.score.nextReadTransaction = zeroScore;
						oldHead = zeroScore; zeroScore = info; break;
					case CTransactionScore.eSetKind.knownScore: info.score.nextReadTransaction = knownScore;
						oldHead = knownScore; knownScore = info; break;
					case CTransactionScore.eSetKind.unknownScore: info.score.nextReadTransaction = unknownScore;
						oldHead = unknownScore; unknownScore = info; break;
					// The topScoreRef target holds a single entry: its forward link is cleared and
					// no entry gets a back link to it.
					case CTransactionScore.eSetKind.topScoreRef: info.score.nextReadTransaction = null; 
						oldHead = null; topScoreRef = info; break;
				}
				if (oldHead != null)
					oldHead.score.prevReadTransaction = info;
			}
		}

		/// <summary>
		/// Same unlink-and-push as MoveReadScoreToSet but over the write links, using the same four
		/// head fields; here the topScoreRef target chains onto the previous top instead of
		/// replacing it.
		/// </summary>
		internal void MoveWriteScoreToSet(CTransactionInfo info, CTransactionScore.eSetKind target ) {
			lock (info) {
				if (info.score.prevWriteTransaction != null) {
					info.score.prevWriteTransaction.score.nextWriteTransaction = info.score.nextWriteTransaction;
				} else {
					if (topScoreRef == info)
						topScoreRef = null;
					if (zeroScore == info)
						zeroScore = info.score.nextWriteTransaction;
					else if (knownScore == info)
						knownScore = info.score.nextWriteTransaction;
					else if (unknownScore == info)
						unknownScore = info.score.nextWriteTransaction;
				}					
				if (info.score.nextWriteTransaction != null)
					info.score.nextWriteTransaction.score.prevWriteTransaction = info.score.prevWriteTransaction;
				info.score.prevWriteTransaction = null;
				switch(target) {
					case CTransactionScore.eSetKind.zeroScore: info.score.nextWriteTransaction = zeroScore;
						zeroScore = info; break;
					case CTransactionScore.eSetKind.knownScore: info.score.nextWriteTransaction = knownScore;
						knownScore = info; break;
					case CTransactionScore.eSetKind.unknownScore: info.score.nextWriteTransaction = unknownScore;
						unknownScore = info; break;
					case CTransactionScore.eSetKind.topScoreRef: info.score.nextWriteTransaction = topScoreRef; 
						topScoreRef = info; break;
				}
				if (info.score.nextWriteTransaction != null)
					info.score.nextWriteTransaction.score.prevWriteTransaction = info;
			}
		} 

        /// <summary>
        /// Head of each set; topScoreRef also holds the result of the last
        /// GetTopScoredReadTransaction call.
        /// </summary>
        private CTransactionInfo zeroScore, knownScore, unknownScore,topScoreRef;
		/// <summary>
		/// Queue of finished transactions, guarded by locking the list itself.
		/// </summary>
		private ArrayList finished;
		private static readonly ILog log = LogManager.GetLogger(typeof(CTransactionScoreSets));
	}
}
