using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace ZalviLor.Terminal.UI.Controls;

[GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
public static partial class ProgressTaskGroupExtensions
{
    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static ProgressTaskGroup Columns(this ProgressTaskGroup obj, IEnumerable<ProgressTaskColumn>? columns)
    {
        ArgumentNullException.ThrowIfNull(obj);

        obj.Columns.Clear();
        if (columns is null)
        {
            return obj;
        }

        foreach (var item in columns)
        {
            obj.Columns.Add(item);
        }

        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static ProgressTaskGroup Columns(this ProgressTaskGroup obj, params ReadOnlySpan<ProgressTaskColumn> columns)
    {
        ArgumentNullException.ThrowIfNull(obj);

        obj.Columns.Clear();
        for (var i = 0; i < columns.Length; i++)
        {
            var item = columns[i];
            obj.Columns.Add(item);
        }

        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static ProgressTaskGroup Tasks(this ProgressTaskGroup obj, IEnumerable<ProgressTask>? tasks)
    {
        ArgumentNullException.ThrowIfNull(obj);

        obj.Tasks.Clear();
        if (tasks is null)
        {
            return obj;
        }

        foreach (var item in tasks)
        {
            obj.Tasks.Add(item);
        }

        return obj;
    }

    [GeneratedCode("ZalviLor.Terminal.UI.SourceGen", "0.1.0")]
    public static ProgressTaskGroup Tasks(this ProgressTaskGroup obj, params ReadOnlySpan<ProgressTask> tasks)
    {
        ArgumentNullException.ThrowIfNull(obj);

        obj.Tasks.Clear();
        for (var i = 0; i < tasks.Length; i++)
        {
            var item = tasks[i];
            obj.Tasks.Add(item);
        }

        return obj;
    }
}
