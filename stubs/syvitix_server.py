#!/usr/bin/env python3
"""Stand-in for the maker's web server (not the real one), Python standard library only.

    syvitix_server.py FOLDER [PORT]

Listens on 127.0.0.1 (port 8080 by default). GET serves the files of FOLDER: update/update.xml,
the zip it names, the documentation PDFs under wordpress/wp-content/uploads/2021/02/.
Every /registration/... call is refused with HTTP 403: this is a licence server's stand-in and it
grants nothing.
"""
import functools
import sys
from http.server import SimpleHTTPRequestHandler, ThreadingHTTPServer


class Handler(SimpleHTTPRequestHandler):
    def refuse_registration(self):
        if not self.path.startswith("/registration/"):
            return False
        body = b"Registration refused: this server grants no licence."
        self.send_response(403)
        self.send_header("Content-Type", "text/plain; charset=utf-8")
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)
        return True

    def do_GET(self):
        if not self.refuse_registration():
            super().do_GET()

    def do_POST(self):
        if not self.refuse_registration():
            self.send_error(405)


def main():
    if len(sys.argv) < 2:
        sys.exit(__doc__)
    port = int(sys.argv[2]) if len(sys.argv) > 2 else 8080
    handler = functools.partial(Handler, directory=sys.argv[1])
    with ThreadingHTTPServer(("127.0.0.1", port), handler) as server:
        print("Serving %s on http://127.0.0.1:%d" % (sys.argv[1], port), flush=True)
        server.serve_forever()


if __name__ == "__main__":
    main()
