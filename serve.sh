#!/usr/bin/env bash
# Builds the site, then serves it on http://127.0.0.1:8080/: Mono's FastCGI server runs the
# ASP.NET application on 127.0.0.1:9000, and nginx (in the foreground) serves it over HTTP.
set -e
cd "$(dirname "$0")"
dotnet build -nologo -v q
mkdir -p .run
fastcgi-mono-server4 /applications=/:. /socket=tcp:127.0.0.1:9000 > .run/fastcgi.log 2>&1 &
trap 'kill $!' EXIT
nginx -p "$PWD/" -c nginx.conf
