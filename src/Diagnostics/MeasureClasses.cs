/*
 * Builds a tree of named timings for profiling. Profiler.Measure returns a MeasureScope whose
 * constructor calls BeginMeasure, which nests a new Measure under the innermost open one through a
 * stack. The scope's Dispose calls EndMeasure to pop that measure and store its time. Profiler's
 * own stopwatch times the whole run, and Report and ReportAsDataTable express root percentages
 * against it. Scopes must be disposed in reverse order of creation, as with nested using blocks.
 */
using System;
using System.Collections.ObjectModel;
using System.Data;
using System.Linq;

namespace Valvovo.Net.Diagnostics
{
	public sealed class Measure
	{
		#region Properties

		public string Name { get; private set; }
		public TimeSpan ElapsedTime { get; set; }
		public MeasureCollection Measures { get; private set; }

		#endregion

		#region Constructors

		public Measure(string name, TimeSpan elapsedTime)
		{
			Name = name;
			ElapsedTime = elapsedTime;
			Measures = new MeasureCollection();
		}

		#endregion
	}

	public sealed class MeasureCollection : Collection<Measure>
	{
		public Measure Find(string name)
		{
			return FindImp(name, this);
		}
		private Measure FindImp(string name, System.Collections.Generic.IEnumerable<Measure> measures)
		{
			// Checks this level first, then searches each child's subtree in turn and returns the
			// first match, or null if there is none.
			Measure found = measures.Where(m => m.Name == name).FirstOrDefault();
			if (found == null)
			{
				foreach (Measure measure in measures)
				{
					found = FindImp(name, measure.Measures);
					if (found != null)
						return found;
				}
			}

			return found;
		}
	}

	public sealed class MeasureScope : IDisposable
	{
		private Profiler m_profiler;
		private System.Diagnostics.Stopwatch m_sw;
		private string m_name;
		private bool m_stopProfiler;

		public MeasureScope(Profiler profiler, string name, bool stopProfiler = false)
		{
			m_sw = new System.Diagnostics.Stopwatch();
			m_profiler = profiler;
			m_name = name;
			m_stopProfiler = stopProfiler;

			m_sw.Start();
			m_profiler.BeginMeasure(name);
		}

		#region IDisposable Members

		public void Dispose()
		{
			m_sw.Stop();
			// Stopping the profiler before EndMeasure lets the outermost scope freeze the total
			// time used for percentages.
			if (m_stopProfiler)
				m_profiler.Stop();
			m_profiler.EndMeasure(m_name, m_sw.Elapsed);
		}

		#endregion
	}

	public sealed class Profiler
	{
		private static Profiler s_instance;
		private MeasureCollection m_measures;
		private System.Collections.Generic.Stack<Measure> m_scopes;
		private System.Diagnostics.Stopwatch m_sw;

		public static Profiler Current
		{
			get
			{
				// The instance is created on first access and shared afterwards.
				if (s_instance == null)
				{
					s_instance = new Profiler();
				}
				return s_instance;
			}
		}

		public Profiler()
		{
			m_measures = new MeasureCollection();
			m_scopes = new System.Collections.Generic.Stack<Measure>();
			m_sw = new System.Diagnostics.Stopwatch();
		}

		public void Start()
		{
			m_sw.Start();
		}
		public void Stop()
		{
			m_sw.Stop();
		}
		public void Reset()
		{
			m_sw.Reset();
			m_measures.Clear();
			m_scopes.Clear();
		}
		public void Restart()
		{
			Reset();
			m_sw.Restart();
		}

		public MeasureScope Measure(string name, bool stopProfiler = false)
		{
			// The first scope starts the total stopwatch if Start was not called.
			if (m_sw.IsRunning == false)
				m_sw.Start();

			return new MeasureScope(this, name, stopProfiler);
		}
		public void BeginMeasure(string name)
		{
			Measure m = new Measure(name, TimeSpan.Zero);
			// The new measure nests under the innermost open measure, or becomes a root when none
			// is open.
			if (m_scopes.Count > 0)
			{
				m_scopes.Peek().Measures.Add(m);
			}
			else
			{
				m_measures.Add(m);
			}

			m_scopes.Push(m);
		}
		public void EndMeasure(string name, TimeSpan elapsedTime)
		{
			try
			{
				// Pops whatever measure is on top. The name is not used to match, so nesting order
				// decides which entry gets the time. Popping an empty stack throws, and that
				// exception is swallowed.
				m_scopes.Pop().ElapsedTime = elapsedTime;
			}
			catch
			{
				//ignore exception
			}
		}

		public string Report()
		{
			var scopes = new System.Collections.Generic.List<string>();

			if (m_sw.IsRunning)
				m_sw.Stop();

			foreach (Measure measure in m_measures)
			{
				// Root percentages are relative to the total, so 500 ms of a 2000 ms run prints
				// 25.00%.
				scopes.Add(string.Format("{0}: {1} ({2:P2})", measure.Name, FormatTime(measure.ElapsedTime), (measure.ElapsedTime.TotalMilliseconds / m_sw.Elapsed.TotalMilliseconds)));
				if (measure.Measures.Count > 0)
					AddSubMeasures(measure, scopes, 1);
			}
			scopes.Add(string.Format("Total: {0}", FormatTime(m_sw.Elapsed)));
			// The Total line is always added, so Aggregate never sees an empty list.
			return scopes.Aggregate((s1, s2) => { return s1 + Environment.NewLine + s2; });
		}
		public DataTable ReportAsDataTable()
		{
			if (m_sw.IsRunning)
				m_sw.Stop();

			DataTable dt = new DataTable("__ProfilerData__");
			int index = 1;

			// Rows form a parent-child tree: __ParentId__ holds the parent's __Id__, and 0 marks a
			// root.
			dt.Columns.Add("__Id__", typeof(int));
			dt.Columns.Add("__ParentId__", typeof(int));
			dt.Columns.Add("Level", typeof(int));
			dt.Columns.Add("Measure", typeof(string));
			dt.Columns.Add("Time", typeof(string));
			dt.Columns.Add("Milliseconds", typeof(int));
			dt.Columns.Add("Percent", typeof(double));

			foreach (Measure measure in m_measures)
			{
				AddMeasureToTable(measure, measure.ElapsedTime.TotalMilliseconds / m_sw.Elapsed.TotalMilliseconds, dt, ref index, 0, 0);

				index++;
			}

			return dt;
		}

		#region Helper Methods

		private void AddSubMeasures(Measure measure, System.Collections.Generic.List<string> lines, int level)
		{
			foreach (Measure subMeasure in measure.Measures)
			{
				// Child lines are indented 8 spaces per level, and their percentage is relative to
				// the parent, so 100 ms under a 500 ms parent prints 20.00%.
				lines.Add(string.Format("{0}{1}: {2} ({3:P2})", new string(' ', level * 8), subMeasure.Name, FormatTime(subMeasure.ElapsedTime), (subMeasure.ElapsedTime.TotalMilliseconds / measure.ElapsedTime.TotalMilliseconds)));
				if (subMeasure.Measures.Count > 0)
					AddSubMeasures(subMeasure, lines, level + 1);
			}
		}
		private void AddMeasureToTable(Measure measure, double percent, DataTable dt, ref int index, int parentId, int level)
		{
			DataRow dr = dt.NewRow();
			int id = index;
			// index is passed by ref so ids keep increasing across the whole depth-first walk.
			index++;

			dr["__Id__"] = id;
			dr["__ParentId__"] = parentId;
			dr["Level"] = level;
			dr["Measure"] = measure.Name;
			dr["Time"] = FormatTime(measure.ElapsedTime);
			dr["Milliseconds"] = measure.ElapsedTime.TotalMilliseconds;
			dr["Percent"] = percent;

			dt.Rows.Add(dr);
			foreach (Measure subMeasure in measure.Measures)
			{
				AddMeasureToTable(subMeasure, subMeasure.ElapsedTime.TotalMilliseconds / measure.ElapsedTime.TotalMilliseconds, dt, ref index, id, level + 1);
			}
		}
		private string FormatTime(TimeSpan ts)
		{
			// Days are dropped, so 1 minute 2.5 seconds formats as 00:01:02.500.
			return string.Format("{0:D02}:{1:D02}:{2:D02}.{3:D03}", ts.Hours, ts.Minutes, ts.Seconds, ts.Milliseconds);
		}

		#endregion
	}
}
