#!/usr/bin/env python3
"""Update server stand-in for runs and tests.

Stands in for the vendor's update server that Update.exe (001_Update) downloads
the new SellaVio.exe from: answers GET /update/sellaVioDownload with the bytes
of the file given with --file, and 404 for any other path. Listens on
127.0.0.1 only. Point Update.exe at it with the UpdateUrl setting in
Update.exe.config, e.g. http://127.0.0.1:8020/update/sellaVioDownload.

Python 3 standard library only.
"""

import argparse
import http.server


def main():
    ap = argparse.ArgumentParser(description=__doc__.splitlines()[0])
    ap.add_argument("--file", required=True, help="file served as the new SellaVio.exe")
    ap.add_argument("--port", type=int, default=8020, help="TCP port on 127.0.0.1 (default 8020)")
    args = ap.parse_args()

    class Handler(http.server.BaseHTTPRequestHandler):
        def do_GET(self):
            if self.path != "/update/sellaVioDownload":
                self.send_error(404)
                return
            with open(args.file, "rb") as f:
                data = f.read()
            self.send_response(200)
            self.send_header("Content-Type", "application/octet-stream")
            self.send_header("Content-Length", str(len(data)))
            self.end_headers()
            self.wfile.write(data)

    server = http.server.HTTPServer(("127.0.0.1", args.port), Handler)
    print("serving %s on http://127.0.0.1:%d/update/sellaVioDownload" % (args.file, args.port), flush=True)
    try:
        server.serve_forever()
    except KeyboardInterrupt:
        pass


if __name__ == "__main__":
    main()
