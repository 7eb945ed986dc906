using System;
using System.Collections.Generic;
using System.Linq;

namespace DorroNor.Utils
{
	/// <summary>
	/// Esegue un pool di tasks con concorrenza controllata dinamicamente.
	/// </summary>
	/// <remarks>
	/// Esegue gruppi di tasks di pari "importanza", cioè quelli che è sensato armare contemporanemente. Per esempio,
	/// quando è necessario eseeguire il "parallel sort" dei files nei comprensori di una copia in rete, può aver senso
	/// creare un pool (scheduler) per ciascun comprensorio ed armarne uno col "top-sort" per le copie da scaricare.
	/// Non basta istanziare lo scheduler per ogni copia: se uso un solo scheduler e la concorrenza sopporta tutti i task
	/// sono sottoposti al pool e questa struttura non ha utilità, è solo un decoratore.
	/// </remarks>
	/// <example>
	/// Dovrebbe essere utile questo esempio: uno scheduler per ogni comprensorio, con concorrenza adeguata al server
	/// (per esempio 8) e con un timeout di un'altrettanto ragionevole (vedi sotto).
	///
	/// MthTaskScheduler scheduler = new MthTaskScheduler(8, 1000*60*5); // 5 minuti di timeout
	/// foreach(Task task in tasks) // dove Task deriva da MthTask
	/// { 
	/// 	if (scheduler.GetFreeSlots() == 0)
	/// 		scheduler.WaitForFreeSlots();
	/// 	scheduler.AddAndStartTask(new Task(...)); 
	/// 	while ((task = scheduler.DequeueNextTerminatedTask()) != null)
	/// 		... // elaboro l'output del task
	/// }
	/// scheduler.WaitForAllTasksCompleted(); // serve per terminare tutti i task appesi 
	/// while ((task = scheduler.DequeueNextTerminatedTask()) != null)
	/// 	... // elaboro gli ultimi output dei task
	///
	/// Notare in particolare che al termine bisogna attendere il completamento di tutti i taks della scheduler stessa!
	/// </example>
	public class MthTaskScheduler
	{
		/// <summary>
		/// Costruttore.
		/// </summary>
		/// <param name="taskConcurrency">Numero di computazioni concorrenti.</param>
		public MthTaskScheduler(int taskConcurrency)
		{
			// Without a timeout m_taskTimeout stays at -1, so AbortTimeoutTasks does nothing and
			// the waits receive -1 as their timeout.
			this.tasksVector = new MthTask[taskConcurrency];
		}
		
		/// <summary>
		/// Costruttore.
		/// </summary>
		/// <param name="taskConcurrency">Numero di computazioni concorrenti.</param>
		/// <param name="taskTimeout">Timeout per singolo task in [ms] (solo se > 0).</param>
		public MthTaskScheduler(int taskConcurrency, int taskTimeout)
		{
			this.m_taskTimeout = (taskTimeout > 0) ? taskTimeout : -1;
			this.tasksVector = new MthTask[taskConcurrency];			
		}
		
		/// <summary>
		/// Timout del singolo task in [ms].
		/// </summary>
		public int TaskTimeout
		{
			get	{ return this.m_taskTimeout; }
		}
		
		/// <summary>
		/// <b>true</b> se ci sono tasks in corso, <b>false</b> altrimenti.
		/// </summary>
		public bool HasActiveTasks
		{
			get { return this.GetActiveTasks().Length > 0; }
		}

		/// <summary>
		/// Mette in esecuzione un task.
		/// </summary>
		/// <param name="mthTask">Task da eseguire. Il task non deve essere già stato eseguito.</param>
		public void AddAndStartTask(MthTask mthTask)
		{
			// A task can occupy a slot only once, and PumpTasks moves a slot's task to the output
			// queue as soon as Finished is true; a reused task would be queued twice.
			if ((mthTask.Started) || (mthTask.Finished))
				throw new MthTaskSchedulerException(String.Format("Task già avviato o terminato: {0}", mthTask));
			
			// GetFreeSlots also pumps finished tasks, so slots freed since the last call count
			// here; the scheduler never waits, it throws when it is full.
			if (this.GetFreeSlots() == 0)
				throw new MthTaskSchedulerException(String.Format("Nessuno slot libero per l'esecuzione disponibile"));
			
			// Take the first null slot; the check above guarantees one exists, so the loop always
			// reaches a break.
			for(int i=0 ; i<this.tasksVector.Length ; ++i)
			{
				if (this.tasksVector[i] == null)
				{
					this.tasksVector[i] = mthTask;
					mthTask.Start();
					break;
				}
			}
		}
		
		/// <summary>
		/// Estrae il task "terminato" più vecchio.
		/// </summary>
		/// <returns>Il task terminato più vecchio oppure <b>null</b> se non c'è nulla.</returns>
		/// <remarks>
		/// Non bisogna fare per forza il drain della coda dopo ogni invocazione di questo metodo:
		/// i task terminati vengono prima estratti dagli slot concorrenti e poi messi in coda, ma i metodi che gestiscono
		/// i task vengono invocati usualmente quando il main program non ha nient'altro da fare, quindi attendendo per andare
		/// avanti potrà dequeueare anche diverse volte senza particolare foga.
		/// E' consigliato invece svuotare la coda dei task terminati prima di accodare nuovi tasks tramite il metodo
		/// <see cref="AddAndStartTask"/>. Questo perchè lo scheduling dei tasks è preventivo ed a questo punto sì che bisogna
		/// avere ulteriori slot liberi per farlo.
		/// </remarks>
		public MthTask DequeueNextTerminatedTask()
		{
			// Pump before reading so that tasks finished since the last call are already in the
			// queue; output follows the order in which pumping found them, slot by slot.
			this.PumpTasks();
			
			if (this.tasksOutputQueue.Count > 0)
				return this.tasksOutputQueue.Dequeue();
			
			return null;
		}
		
		/// <summary>
		/// Ritrova il numero di slots di computazione vuoti sui quali accodare i tasks.
		/// </summary>
		/// <returns>Il numero di slots liberi sui quali sottomettere dei task con <see cref="AddAndStartTask"/>.</returns>
		public int GetFreeSlots()	
		{
			this.PumpTasks();

			// Count of null slots after pumping; with a concurrency of 8 and 3 unfinished tasks
			// this returns 5.
			return this.tasksVector.Count(mthTask => mthTask == null);
		}

		/// <summary>
		/// Ritrova il numero di slots di computazione attualmente occupati.
		/// </summary>
		/// <returns>Il numero di slots attualmente occupati nel pool di computazione.</returns>
		public int GetActiveSlots()	
		{
			this.PumpTasks();

			return this.tasksVector.Count(mthTask => mthTask != null);
		}

		/// <summary>
		/// Ritrova il numero di slots di computazione attualmente occupati in un particolare tipo derivato da <see cref="MthTask"/>.
		/// </summary>
		/// <returns>Il numero di slots attualmente occupati nel pool di computazione contenenti un task del tipo indicato.</returns>
		/// <typeparam name="TTaskType">Il tipo derivato da <see cref="MthTask"/> che verrà analizzato. </typeparam>
		/// <remarks>
		/// In teoria è possibile (con estremo ritardo per fortuna) che il tipo specializzato risulti vuoto, ma il task
		/// sia appena terminato e quindi in stato di overflow verso la tasks output queue.
		/// </remarks>
		public int GetActiveSlotsOfType<TTaskType>() where TTaskType : MthTask
		{
			this.PumpTasks();

			// The pattern "is" on null is false, so empty slots are never counted.
			return this.tasksVector.Count(mthTask => mthTask is TTaskType);
		}
		
		/// <summary>
		/// Attende finchè non si libera almeno uno slot. Se ci sono dei tasks che si sono già liberati ritorna immediatamente.
		/// </summary>
		public void WaitForFreeSlots()
		{
			if (this.GetFreeSlots() > 0)
				return;
			
			// attesa
			MthTask.WaitAny(this.GetCurrentTasks(), this.TaskTimeout);
			this.PumpTasks();
		}
		
		/// <summary>
		/// Attende almeno il termine di un task. Se ci sono dei tasks che si sono già liberati ritorna immediatamente.
		/// </summary>
		public void WaitForAnyTasksCompleted()
		{
			this.PumpTasks();
			// The first pump removes tasks that have already finished, so the wait covers only the
			// tasks still in the slots.
			MthTask.WaitAny(this.GetCurrentTasks(), this.TaskTimeout);
			this.PumpTasks();
		}
		
		/// <summary>
		/// Attende la terminazione di tutti i tasks. Se non ci sono tasks attivi ritorna immediatamente.
		/// </summary>
		/// <returns><b>true</b> se tutti i tasks sono terminati normalmente; <b>false</b> se almeno un task è terminato per timeout.</returns>
		public bool WaitForAllTasksCompleted()
		{
			// GetCurrentTasks also includes finished tasks that have not been pumped yet; after
			// the wait, PumpTasks moves them all to the output queue.
			bool retVal = MthTask.WaitAll(this.GetCurrentTasks(), this.TaskTimeout);
			this.PumpTasks();
			
			return retVal;
		}
		
		/// <summary>
		/// Abortisce tutti i task in esecuzione.
		/// </summary>
		public void AbortAllTasks()
		{
			MthTask.AbortAll(this.GetCurrentTasks());
			this.PumpTasks();
		}
		
		/// <summary>
		/// Abortisce tutti i tasks in esecuzione il cui timeout sia più vecchio di un certo numero di minuti (in ms).
		/// </summary>
		public void AbortTimeoutTasks()
		{
			// -1 is the default when no timeout was given; it disables aborting by elapsed time.
			if (this.m_taskTimeout == -1)
				return;

			// ToList materializes the selection before the aborts, so aborting does not change the
			// sequence being enumerated. The exception passed to Abort records the timeout that
			// was exceeded.
			this.GetActiveTasks().Where(task => task.Duration.ElapsedMilliseconds > this.m_taskTimeout)
								.ToList()
								.ForEach(task =>
									task.Abort
									(
										new MthTaskSchedulerExceptionTimeout(this.m_taskTimeout)
									)
								);
			this.PumpTasks();
		}
		
		/// <summary>
		/// I task attualmente in esecuzione.
		/// </summary>
		/// <returns>Un vettore con tutti i tasks in esecuzione.</returns>
		public MthTask[] GetActiveTasks()
		{
			// Only tasks still running; a finished task that has not been pumped still holds its
			// slot but is excluded here.
			return this.tasksVector.Where(task => (task != null) && (task.Running)).ToArray();
		}
		
		/// <summary>
		/// Tutti i task (attualmente in esecuzione + fantasma) sui quali attendere la terminazione
		/// </summary>
		/// <returns>Un vettore di tutti i tasks sui quali attendere la terminazione.</returns>
		private MthTask[] GetCurrentTasks()
		{
			// All occupied slots, running or finished but not yet pumped; the waits must include
			// the latter so they can return immediately.
			return this.tasksVector.Where(task => (task != null)).ToArray();

		}
		
		/// <summary>
		/// Sposta dalla coda dei task in esecuzione a quella dei task terminati tutti i task che sono terminati. Da richiamare spesso.
		/// </summary>
		private void PumpTasks()
		{
			// The only place that frees slots: every public query calls it first, so the counts
			// always reflect tasks already finished.
			for(int i=0 ; i<this.tasksVector.Length ; ++i)
			{
				MthTask t = this.tasksVector[i];
				if ((t != null) && (t.Finished))
				{
					this.tasksOutputQueue.Enqueue(t);
					this.tasksVector[i] = null;
				}
			}
		}
		
		/// <summary>
		/// Il vettore dei task "slot concorrenti". <b>null</b> indica uno slot vuoto.
		/// </summary>
		private readonly MthTask[] tasksVector;
		
		/// <summary>
		/// I tasks terminati in attesa della dequeue.
		/// </summary>
		private readonly Queue<MthTask> tasksOutputQueue = new Queue<MthTask>();
		
		/// <summary>
		/// Timeout, un task s'annulla se supera (in ms) questo tempo.
		/// </summary>
		private readonly int m_taskTimeout = -1;
	}
}
