#!/bin/sh
dotnet run example.cs | grep -x _content/Ixtetor.Saas.Host.Blazor/libs/chart/chart.min.js
