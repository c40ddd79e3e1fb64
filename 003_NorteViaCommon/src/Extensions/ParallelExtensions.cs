/*
 * Runs an async body over a sequence with at most dop concurrent workers. The sequence is split
 * into dop partitions, each worker drains one partition in order, and the returned task completes
 * when every worker has finished.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace NorteVia.Common.Extensions
{
    public static class ParallelExtensions
	{
		public static Task ForEachAsync<T>(this IEnumerable<T> source, int dop, Func<T, Task> body)
		{
			return System
				.Threading
				.Tasks.Task.WhenAll(Partitioner
					.Create(source)
					.GetPartitions(dop)
					.Select(partition => Task.Run(async delegate
					{
						using (partition)
						{
							while (partition.MoveNext())
							{
								await body(partition.Current);
							}
						}
					})));
		}
	}
}
