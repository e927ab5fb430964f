#!/usr/bin/env python3
"""Writes a small sample data folder for the stand-in: two series around today, one in each of
the site's page layouts.  usage: sample.py DIR"""
import datetime, os, sys

folder = sys.argv[1]
os.makedirs(folder, exist_ok=True)
today = datetime.date.today()
header = "number,season,episode,airdate,title,tvmaze link\n"
for file, name, first in (("island.csv", "Island", -20), ("harbour.maze.csv", "Harbour", -15)):
    with open(os.path.join(folder, file), "w", encoding="utf-8") as f:
        f.write(header)
        for n in range(1, 9):
            day = today + datetime.timedelta(days=first + 4 * n)
            f.write('%d,1,%d,%s,"%s %d",https://www.tvmaze.com/episodes/%d\n' % (
                n, n, day.strftime("%d %b %y"), name, n, n))
