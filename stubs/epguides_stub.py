#!/usr/bin/env python3
"""STAND-IN for epguides.com and the program's update server, which can't be reached here.

An HTTP proxy on 127.0.0.1 that the program reaches through http_proxy / https_proxy. HTTPS comes
as CONNECT and is answered with TLS under the certificate given on the command line. Every host
is served from the same routes:
  /<id>/                              a series' page, built from DATA/<id>.csv (classic layout:
                                      the episode list in fixed-width lines inside <pre>) or from
                                      DATA/<id>.maze.csv (current layout: a link to the CSV page)
  /common/exportToCSVmaze.asp?maze=<id>   the series' CSV inside <pre>
  /update/version.txt                 the version the stand-in was started with
  /update/download.html, /home.html, /donate.html   a plain page
Anything else is 404. A data file holds the site's CSV columns with a header line:
number,season,episode,airdate,title,tvmaze link   (airdate as "dd Mon yy")

usage: epguides_stub.py DATA_DIR PORT VERSION CERT_FILE KEY_FILE
"""
import csv
import html
import os
import ssl
import sys
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import urlsplit, parse_qs

DATA, PORT, VERSION, CERT, KEY = sys.argv[1], int(sys.argv[2]), sys.argv[3], sys.argv[4], sys.argv[5]


def read_rows(path):
    with open(path, newline="", encoding="utf-8") as f:
        rows = list(csv.reader(f))
    return rows[1:]


def classic_page(rows):
    lines = []
    for number, season, episode, airdate, title, link in rows:
        lines.append('%-7s%3s-%02d%9s%-12s<a href="%s">%s</a>' % (
            number + ".", season, int(episode), "", airdate, html.escape(link), html.escape(title)))
    return "<html><body><h1>Episodes</h1>\n<pre>\n%s\n</pre>\n</body></html>\n" % "\n".join(lines)


def csv_text(path):
    with open(path, encoding="utf-8") as f:
        return f.read().strip("\r\n")


class Handler(BaseHTTPRequestHandler):
    protocol_version = "HTTP/1.1"

    def do_CONNECT(self):
        self.send_response(200, "Connection established")
        self.end_headers()
        self.wfile.flush()
        context = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
        context.load_cert_chain(CERT, KEY)
        self.connection = context.wrap_socket(self.connection, server_side=True)
        self.rfile = self.connection.makefile("rb")
        self.wfile = self.connection.makefile("wb")
        self.close_connection = False
        while not self.close_connection:
            self.handle_one_request()

    def do_GET(self):
        parts = urlsplit(self.path)
        path, query = parts.path, parse_qs(parts.query)
        body, status = None, 200
        if path == "/update/version.txt":
            body = VERSION
        elif path in ("/update/download.html", "/home.html", "/donate.html"):
            body = "<html><body><p>This page stands in for %s.</p></body></html>" % html.escape(path)
        elif path == "/common/exportToCSVmaze.asp" and "maze" in query:
            file = os.path.join(DATA, os.path.basename(query["maze"][0]) + ".maze.csv")
            if os.path.isfile(file):
                body = "<html><body>\n<pre>\n%s\n</pre>\n</body></html>\n" % csv_text(file)
        elif path.startswith("/") and path.endswith("/") and path.count("/") == 2:
            name = path.strip("/")
            classic = os.path.join(DATA, name + ".csv")
            current = os.path.join(DATA, name + ".maze.csv")
            if os.path.isfile(classic):
                body = classic_page(read_rows(classic))
            elif os.path.isfile(current):
                body = ('<html><body><p>Episodes as a list: <a href="/common/exportToCSVmaze.asp?maze=%s">'
                        "csv</a></p></body></html>\n" % name)
        if body is None:
            status, body = 404, "<html><body>404 Not Found</body></html>"
        data = body.encode("utf-8")
        self.send_response(status)
        self.send_header("Content-Type", "text/html; charset=utf-8")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)
        self.wfile.flush()


if __name__ == "__main__":
    ThreadingHTTPServer(("127.0.0.1", PORT), Handler).serve_forever()
